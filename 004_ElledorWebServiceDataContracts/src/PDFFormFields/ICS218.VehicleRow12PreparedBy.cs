using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS218 : ICSForm
    {
        /// <summary>
        /// Reads and writes the row 12 operator field by its exact PDF field name; a change to that
        /// string loses any value stored under the old name.
        /// </summary>
        public string PDFOperator_sp_Name_sp_or_sp_ContactRow12
        {
            get { return GetString("Operator Name or ContactRow12"); }
            set { SaveString(value, "Operator Name or ContactRow12"); }
        }

        /// <summary>
        /// Is true when there has been a value set for the field or it has been explicitly defined by the PDF.
        /// </summary>
        public bool PDFOperator_sp_Name_sp_or_sp_ContactRow12_Set
        {
            // True when a value was saved or the PDF defined the field, so an empty string that
            // was set still counts as set.
            get { return HasValue("Operator Name or ContactRow12"); }
        }

        /// <summary>
        /// Adds a named value for how the ICS218.PDFOperator_sp_Name_sp_or_sp_ContactRow12 should be written to the PDF
        /// by providing the page and value.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public void Add_PDFOperator_sp_Name_sp_or_sp_ContactRow12(int page, string value)
        {
            // The lookup walks PagedFieldMappings[1][page][field name] and fails fast at the first
            // missing level, so no value is written to a default field when the page mapping is
            // absent.
            if (PagedFieldMappings != null)
            {
                // Key 1 is the outer index used by every Add_ method here; a mapping built under
                // any other outer key makes this throw MissingMemberException before the page is
                // checked.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Operator Name or ContactRow12"))
                        {
                            // The mapped Value is the field name actually written, so a present
                            // key with a null Value is rejected rather than saving under a null
                            // name.
                            if (PagedFieldMappings[1][page]["Operator Name or ContactRow12"].Value != null)
                            {
                                // The value is saved under the mapped name for that page, not
                                // under "Operator Name or ContactRow12", so the plain property
                                // only reads it back when the mapping points to the same name.
                                SaveString(value, PagedFieldMappings[1][page]["Operator Name or ContactRow12"].Value);
                            }
                            else
                            {
                                // The message text names ICS201 although this class is ICS218;
                                // searches of logs for ICS218 will not find these errors.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow12 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow12 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This message has no closing bracket after [1] and takes no page, unlike the
                    // deeper levels.
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow12 (PagedFieldMappings)"));
            }
        }

        public string PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow12
        {
            get { return GetString("Vehicle License or ID NoRow12"); }
            set { SaveString(value, "Vehicle License or ID NoRow12"); }
        }

        /// <summary>
        /// Is true when there has been a value set for the field or it has been explicitly defined by the PDF.
        /// </summary>
        public bool PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow12_Set
        {
            get { return HasValue("Vehicle License or ID NoRow12"); }
        }

        /// <summary>
        /// Adds a named value for how the ICS218.PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow12 should be written to the PDF
        /// by providing the page and value.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public void Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow12(int page, string value)
        {
            // Same mapping walk and exception order as the operator field: null map, missing outer
            // key 1, missing page, missing name, then null mapped name.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Vehicle License or ID NoRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Vehicle License or ID NoRow12"].Value != null)
                            {
                                // Saves under the page's mapped name, leaving the unpaged "Vehicle
                                // License or ID NoRow12" entry untouched.
                                SaveString(value, PagedFieldMappings[1][page]["Vehicle License or ID NoRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow12 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow12 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow12 (PagedFieldMappings)"));
            }
        }

        public string PDFIncident_sp_AssignmentRow12
        {
            get { return GetString("Incident AssignmentRow12"); }
            set { SaveString(value, "Incident AssignmentRow12"); }
        }

        /// <summary>
        /// Is true when there has been a value set for the field or it has been explicitly defined by the PDF.
        /// </summary>
        public bool PDFIncident_sp_AssignmentRow12_Set
        {
            get { return HasValue("Incident AssignmentRow12"); }
        }

        /// <summary>
        /// Adds a named value for how the ICS218.PDFIncident_sp_AssignmentRow12 should be written to the PDF
        /// by providing the page and value.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public void Add_PDFIncident_sp_AssignmentRow12(int page, string value)
        {
            // Same mapping walk and failure order as the other Add_ methods; only the field name
            // differs.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident AssignmentRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Incident AssignmentRow12"].Value != null)
                            {
                                // The value goes to the name mapped for the given page, so each
                                // page can target its own copy of the field.
                                SaveString(value, PagedFieldMappings[1][page]["Incident AssignmentRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_AssignmentRow12 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_AssignmentRow12 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_AssignmentRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_AssignmentRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_AssignmentRow12 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Start date and time are held as a plain string, so any format the caller gives is
        /// written unchanged.
        /// </summary>
        public string PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow12
        {
            get { return GetString("Incident Start Date and TimeRow12"); }
            set { SaveString(value, "Incident Start Date and TimeRow12"); }
        }

        /// <summary>
        /// Is true when there has been a value set for the field or it has been explicitly defined by the PDF.
        /// </summary>
        public bool PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow12_Set
        {
            get { return HasValue("Incident Start Date and TimeRow12"); }
        }

        /// <summary>
        /// Adds a named value for how the ICS218.PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow12 should be written to the PDF
        /// by providing the page and value.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public void Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow12(int page, string value)
        {
            // Same mapping walk as the other Add_ methods; the time is passed through as text,
            // with no parsing or format check.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Start Date and TimeRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Start Date and TimeRow12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Start Date and TimeRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow12 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow12 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow12 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Release  Date and Time
        /// </summary>
        public string PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow12
        {
            get { return GetString("Incident Release Date and TimeRow12"); }
            set { SaveString(value, "Incident Release Date and TimeRow12"); }
        }

        /// <summary>
        /// Is true when there has been a value set for the field or it has been explicitly defined by the PDF.
        /// </summary>
        public bool PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow12_Set
        {
            get { return HasValue("Incident Release Date and TimeRow12"); }
        }

        /// <summary>
        /// Adds a named value for how the ICS218.PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow12 should be written to the PDF
        /// by providing the page and value.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public void Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow12(int page, string value)
        {
            // Same mapping walk as the start time; a page with no entry for this name throws
            // instead of falling back to the default field.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Release Date and TimeRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Release Date and TimeRow12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Incident Release Date and TimeRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow12 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow12 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow12 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Prepared by Name
        /// </summary>
        public string PDF6_sp_Prepared_sp_by_sp_Name_5
        {
            // The leading "6 " and trailing "_5" are part of the stored field name, not
            // formatting.
            get { return GetString("6 Prepared by Name_5"); }
            set { SaveString(value, "6 Prepared by Name_5"); }
        }

        /// <summary>
        /// Is true when there has been a value set for the field or it has been explicitly defined by the PDF.
        /// </summary>
        public bool PDF6_sp_Prepared_sp_by_sp_Name_5_Set
        {
            get { return HasValue("6 Prepared by Name_5"); }
        }

        /// <summary>
        /// Adds a named value for how the ICS218.PDF6_sp_Prepared_sp_by_sp_Name_5 should be written to the PDF
        /// by providing the page and value.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public void Add_PDF6_sp_Prepared_sp_by_sp_Name_5(int page, string value)
        {
            // Same mapping walk; the "_5" suffix is part of the PDF field name and must match the
            // mapping key exactly.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Prepared by Name_5"))
                        {
                            if (PagedFieldMappings[1][page]["6 Prepared by Name_5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 Prepared by Name_5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_5 (PagedFieldMappings[1][{0}][\"6 Prepared by Name_5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_5 (PagedFieldMappings[1][{0}][\"6 Prepared by Name_5\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_5 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDF6_sp_Prepared_sp_by_sp_Name_5 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Position Title
        /// </summary>
        public string PDFPositionTitle_17
        {
            get { return GetString("PositionTitle_17"); }
            set { SaveString(value, "PositionTitle_17"); }
        }

        /// <summary>
        /// Is true when there has been a value set for the field or it has been explicitly defined by the PDF.
        /// </summary>
        public bool PDFPositionTitle_17_Set
        {
            get { return HasValue("PositionTitle_17"); }
        }

        /// <summary>
        /// Adds a named value for how the ICS218.PDFPositionTitle_17 should be written to the PDF
        /// by providing the page and value.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public void Add_PDFPositionTitle_17(int page, string value)
        {
            // Same mapping walk; the lookup key is "PositionTitle_17" with no spaces, unlike the
            // row fields.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_17"))
                        {
                            if (PagedFieldMappings[1][page]["PositionTitle_17"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["PositionTitle_17"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFPositionTitle_17 (PagedFieldMappings[1][{0}][\"PositionTitle_17\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle_17 (PagedFieldMappings[1][{0}][\"PositionTitle_17\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle_17 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle_17 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFPositionTitle_17 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Signature Check Box
        /// </summary>
        public bool PDFSignature_25
        {
            get { return GetBool("Signature_25"); }
            set { SaveBool(value, "Signature_25"); }
        }

        /// <summary>
        /// Is true when there has been a value set for the field or it has been explicitly defined by the PDF.
        /// </summary>
        public bool PDFSignature_25_Set
        {
            get { return HasValue("Signature_25"); }
        }

        /// <summary>
        /// Adds a named value for how the ICS218.PDFSignature_25 should be written to the PDF
        /// by providing the page and value.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="value"></param>
        public void Add_PDFSignature_25(int page, bool value)
        {
            // Same mapping walk as the string fields, but the value is saved with SaveBool under
            // the mapped name.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_25"))
                        {
                            if (PagedFieldMappings[1][page]["Signature_25"].Value != null)
                            {
                                // A false value is still written, so after this the field counts
                                // as set even though the box stays unchecked.
                                SaveBool(value, PagedFieldMappings[1][page]["Signature_25"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFSignature_25 (PagedFieldMappings[1][{0}][\"Signature_25\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_25 (PagedFieldMappings[1][{0}][\"Signature_25\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_25 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_25 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFSignature_25 (PagedFieldMappings)"));
            }
        }
    }
}
