/*
 * Maps the fields of a two-page fillable form, identified by the string ICS208HM, onto string
 * properties backed by storage helpers inherited from ICSForm. The constructor registers the
 * ordered field names of page 1 and page 2 in pagefields. Each field then gets up to three
 * members. A plain property reads through GetString and writes through SaveString under the
 * literal field name. A _Set property asks HasValue about that same name. An Add_ method first
 * resolves a per-page field name through PagedFieldMappings[1][page] and saves there. Because of
 * that lookup, the Add_ methods write under whatever name the mapping holds, which need not be the
 * literal name the plain properties use.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS208HM : ICSForm
    {

		/// <summary>
		/// Returns the same constant on every read. Being private, it is reachable only from code
		/// inside this partial class.
		/// </summary>
		private string FormID
		{
			get
			{
				return "ICS208HM";
			}
		}


        /// <summary>
        /// Fills pagefields as part of construction, so the page lists exist before any accessor on
        /// the instance can run. Pages are keyed 1 and 2, and each list keeps its entries in the
        /// order written here.
        /// </summary>
        public ICS208HM()
        {
				// Page 1 holds the header and roster names and four material rows. Each material
				// row repeats the same thirteen column prefixes (Material through UEL) with a Row1
				// to Row4 suffix. After the rows come the instrument, frequency, PPE and team
				// names and paired Yes/No entries. Spellings here, including double spaces such as
				// "7 Tech Specialist  HM Reference", are identical to the literals the accessors
				// below pass to GetString, SaveString and HasValue.
				pagefields.Add(1, new List<string>() {
    				"1 Incident Name", "2 Date Prepared", "3 Operational Period Time", "4 Incident Location", "5 Incident Commander", "6 HM Group Supervisor"
    					, "7 Tech Specialist  HM Reference", "8 Safety Officer", "9 Entry Leader", "10 Site Access Control Leader", "11 Asst Safety Officer  HM"
    					, "12 Decontamination Leader", "13 Safe Refuge Area Mgr", "14 Environmental Health", "19 MaterialRow1", "Container typeRow1"
    					, "QtyRow1", "Phys StateRow1", "pHRow1", "IDLHRow1", "FPRow1", "ITRow1", "VPRow1", "VDRow1", "SGRow1", "LELRow1", "UELRow1"
    					, "19 MaterialRow2", "Container typeRow2", "QtyRow2", "Phys StateRow2", "pHRow2", "IDLHRow2", "FPRow2", "ITRow2", "VPRow2"
    					, "VDRow2", "SGRow2", "LELRow2", "UELRow2", "19 MaterialRow3", "Container typeRow3", "QtyRow3", "Phys StateRow3", "pHRow3"
    					, "IDLHRow3", "FPRow3", "ITRow3", "VPRow3", "VDRow3", "SGRow3", "LELRow3", "UELRow3", "19 MaterialRow4", "Container typeRow4"
    					, "QtyRow4", "Phys StateRow4", "pHRow4", "IDLHRow4", "FPRow4", "ITRow4", "VPRow4", "VDRow4", "SGRow4", "LELRow4", "UELRow4"
    					, "Comment", "20 LEL Instruments", "21 O2 Instruments", "22 ToxicityPPM Instruments", "23 Radiological Instruments"
    					, "Comment_2", "Comment_3", "25 Command Frequency", "26 Tactical Frequency", "27 Entry Frequency", "Comment_4", "Entry 1, PPE Level"
    					, "Entry 2, PPE Level", "Entry 3, PPE Level", "Entry 4, PPE Level", "Decon 1, PPE Level", "Decon 2, PPE Level", "Decon 3, PPE Level"
    					, "Decon 4, PPE Level", "Entry Team, Entry 1 Name", "Entry Team, Entry 2 Name", "Entry Team, Entry 3 Name", "Entry Team, Entry 4 Name"
    					, "Decontamination Element, Decon 2 Name", "Decontamination Element, Decon 3 Name", "Decontamination Element, Decon 1 Name"
    					, "Decontamination Element, Decon 4 Name", "Standard Decon Procedures: Yes", "Standard Decon Procedures: No", "Medical Monitoring: Yes"
    					, "Medical Monitoring: No", "Medical Treatment/Transport in Place: Yes", "Medical Treatment/Transport in Place: No", "15 Other", "16 Other"
    				});

				// Page 2 lists its own names. The accessors in this class address only page 1
				// names. "Other" here and "15 Other" on page 1 are distinct strings, so they name
				// different fields.
				pagefields.Add(2, new List<string>() {
    				"31 Entry Objectives", "Comment_5", "33 Emergency Procedures", "34 Asst Safety Officer  HM Signature Safety Briefing Completed Time"
    					, "HM Group Supervisor Signature", "Incident Commander Signature", "Weather", "Command Post", "Zones", "Assembly Areas", "Escape Routes"
    					, "Other", "Site Map", "Modifications to Documented SOPs or Work Practices: Yes", "Modifications to Documented SOPs or Work Practices: No"
    					, "Asst", "Asst. Safety Officer - HM Signature"
    				});
        }

        /// <summary>
        /// Reads and writes by the literal field name, independent of any page mapping. The
        /// (string) cast in the setter changes nothing because value is already a string.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name
        {
            get
            {
                return (string)GetString("1 Incident Name");
            }
            set
            {
                SaveString((string)value, "1 Incident Name");
            }
        }

        /// <summary>
        /// Passes the same literal the property above uses to HasValue, so a caller can test the
        /// field before reading it through the getter.
        /// </summary>
        public bool PDF1_sp_Incident_sp_Name_Set
        {
            get
            {
                return HasValue("1 Incident Name");
            }
        }


        /// <summary>
        /// Saves value into the field that PagedFieldMappings names for "1 Incident Name" on the
        /// given page, not into the literal name. Example: with page 3, and
        /// PagedFieldMappings[1][3]["1 Incident Name"].Value holding some other field name,
        /// SaveString receives that other name as its key.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name(int page, string value)
        {
            
			// PagedFieldMappings has to be populated before any Add_ call. When it is null,
			// NullReferenceException is raised here and nothing is saved.
			if (PagedFieldMappings != null)
			{
				// The outer key is the constant 1 in every Add_ method of this class, whatever the
				// page argument is.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// The page argument selects the second level. A page with no entry raises
					// MissingMemberException, and the message includes that page number.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The page's table must contain this exact field name, or the call stops
						// with MissingMemberException before saving.
						if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name"))
						{
							// An entry that exists but has a null Value is reported as
							// NullReferenceException, separately from an entry that is missing.
							if (PagedFieldMappings[1][page]["1 Incident Name"].Value != null)
							{ 
								// Only this line writes. Every other branch throws, so a call with
								// a bad mapping never saves anything and never returns quietly.
								SaveString(value, PagedFieldMappings[1][page]["1 Incident Name"].Value);
							}
							else
							{
								// string.Format places the page number in the message, so the
								// exception text shows which page lacked a usable Value.
								throw new NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings[1][{0}][\"1 Incident Name\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings[1][{0}][\"1 Incident Name\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					// This message has no placeholder because the failing lookup, on key 1, does
					// not involve the page argument.
					throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings[1]"));
				}
			}
			else
			{
				// This is the first check the method makes, so a null mapping table is reported
				// before any key is examined.
				throw new NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// Same literal-name pattern as the incident name. The property does no date parsing or
        /// formatting and passes the string on unchanged, so any text is accepted.
        /// </summary>
        public string PDF2_sp_Date_sp_Prepared
        {
            get
            {
                return (string)GetString("2 Date Prepared");
            }
            set
            {
                SaveString((string)value, "2 Date Prepared");
            }
        }

        /// <summary>
        /// Asks HasValue about "2 Date Prepared" only. It says nothing about any mapped
        /// page-specific field that Add_PDF2_sp_Date_sp_Prepared may have written.
        /// </summary>
        public bool PDF2_sp_Date_sp_Prepared_Set
        {
            get
            {
                return HasValue("2 Date Prepared");
            }
        }


        /// <summary>
        /// Runs the same five-step check chain as Add_PDF1_sp_Incident_sp_Name, with "2 Date
        /// Prepared" as the key looked up under PagedFieldMappings[1][page].
        /// </summary>
        public void Add_PDF2_sp_Date_sp_Prepared(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("2 Date Prepared"))
						{
							if (PagedFieldMappings[1][page]["2 Date Prepared"].Value != null)
							{ 
								// The target key is the mapping's Value, so two pages mapped to
								// different names keep separate dates.
								SaveString(value, PagedFieldMappings[1][page]["2 Date Prepared"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Date_sp_Prepared (PagedFieldMappings[1][{0}][\"2 Date Prepared\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Date_sp_Prepared (PagedFieldMappings[1][{0}][\"2 Date Prepared\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Date_sp_Prepared (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF2_sp_Date_sp_Prepared (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF2_sp_Date_sp_Prepared (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// Takes free text. Nothing here splits or validates a time range.
        /// </summary>
        public string PDF3_sp_Operational_sp_Period_sp_Time
        {
            get
            {
                return (string)GetString("3 Operational Period Time");
            }
            set
            {
                SaveString((string)value, "3 Operational Period Time");
            }
        }

        public bool PDF3_sp_Operational_sp_Period_sp_Time_Set
        {
            get
            {
                return HasValue("3 Operational Period Time");
            }
        }


        /// <summary>
        /// Example: calling with page 2 when PagedFieldMappings[1] has no key 2 ends in
        /// MissingMemberException carrying 2 in its message, before SaveString is reached.
        /// </summary>
        public void Add_PDF3_sp_Operational_sp_Period_sp_Time(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("3 Operational Period Time"))
						{
							if (PagedFieldMappings[1][page]["3 Operational Period Time"].Value != null)
							{ 
								SaveString(value, PagedFieldMappings[1][page]["3 Operational Period Time"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Operational_sp_Period_sp_Time (PagedFieldMappings[1][{0}][\"3 Operational Period Time\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Operational_sp_Period_sp_Time (PagedFieldMappings[1][{0}][\"3 Operational Period Time\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Operational_sp_Period_sp_Time (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Operational_sp_Period_sp_Time (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Operational_sp_Period_sp_Time (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// Literal-name accessor for "4 Incident Location". The setter stores whatever string it
        /// receives and does no trimming or validation.
        /// </summary>
        public string PDF4_sp_Incident_sp_Location
        {
            get
            {
                return (string)GetString("4 Incident Location");
            }
            set
            {
                SaveString((string)value, "4 Incident Location");
            }
        }

        public bool PDF4_sp_Incident_sp_Location_Set
        {
            get
            {
                return HasValue("4 Incident Location");
            }
        }


        /// <summary>
        /// Same check chain. Each lookup indexes PagedFieldMappings again from the top rather than
        /// keeping a local reference, so every level is read fresh on each access.
        /// </summary>
        public void Add_PDF4_sp_Incident_sp_Location(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("4 Incident Location"))
						{
							if (PagedFieldMappings[1][page]["4 Incident Location"].Value != null)
							{ 
								SaveString(value, PagedFieldMappings[1][page]["4 Incident Location"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_Incident_sp_Location (PagedFieldMappings[1][{0}][\"4 Incident Location\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Incident_sp_Location (PagedFieldMappings[1][{0}][\"4 Incident Location\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Incident_sp_Location (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Incident_sp_Location (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_Incident_sp_Location (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// Literal-name accessor for "5 Incident Commander". The name shares no prefix with the
        /// signature fields on page 2, so writing here does not touch "Incident Commander
        /// Signature".
        /// </summary>
        public string PDF5_sp_Incident_sp_Commander
        {
            get
            {
                return (string)GetString("5 Incident Commander");
            }
            set
            {
                SaveString((string)value, "5 Incident Commander");
            }
        }

        public bool PDF5_sp_Incident_sp_Commander_Set
        {
            get
            {
                return HasValue("5 Incident Commander");
            }
        }


        /// <summary>
        /// Mapped write for "5 Incident Commander". It raises the same exception types in the same
        /// order as the other Add_ methods: null table, missing key 1, missing page, missing field,
        /// then null Value.
        /// </summary>
        public void Add_PDF5_sp_Incident_sp_Commander(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident Commander"))
						{
							if (PagedFieldMappings[1][page]["5 Incident Commander"].Value != null)
							{ 
								SaveString(value, PagedFieldMappings[1][page]["5 Incident Commander"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Incident_sp_Commander (PagedFieldMappings[1][{0}][\"5 Incident Commander\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Incident_sp_Commander (PagedFieldMappings[1][{0}][\"5 Incident Commander\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Incident_sp_Commander (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Incident_sp_Commander (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Incident_sp_Commander (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// Literal-name accessor for "6 HM Group Supervisor". This is a different string from "HM
        /// Group Supervisor Signature" on page 2.
        /// </summary>
        public string PDF6_sp_HM_sp_Group_sp_Supervisor
        {
            get
            {
                return (string)GetString("6 HM Group Supervisor");
            }
            set
            {
                SaveString((string)value, "6 HM Group Supervisor");
            }
        }

        public bool PDF6_sp_HM_sp_Group_sp_Supervisor_Set
        {
            get
            {
                return HasValue("6 HM Group Supervisor");
            }
        }


        /// <summary>
        /// Mapped write for "6 HM Group Supervisor". The check order matters: each test guards the
        /// indexer on the next line, which would otherwise fail on a missing key.
        /// </summary>
        public void Add_PDF6_sp_HM_sp_Group_sp_Supervisor(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HM Group Supervisor"))
						{
							if (PagedFieldMappings[1][page]["6 HM Group Supervisor"].Value != null)
							{ 
								SaveString(value, PagedFieldMappings[1][page]["6 HM Group Supervisor"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_HM_sp_Group_sp_Supervisor (PagedFieldMappings[1][{0}][\"6 HM Group Supervisor\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_HM_sp_Group_sp_Supervisor (PagedFieldMappings[1][{0}][\"6 HM Group Supervisor\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_HM_sp_Group_sp_Supervisor (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_HM_sp_Group_sp_Supervisor (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_HM_sp_Group_sp_Supervisor (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// This field name has two consecutive spaces between "Specialist" and "HM". The getter,
        /// setter, HasValue call and Add_ key all use that same spelling, and it also appears in
        /// the page 1 list.
        /// </summary>
        public string PDF7_sp_Tech_sp_Specialist_sp__sp_HM_sp_Reference
        {
            get
            {
                return (string)GetString("7 Tech Specialist  HM Reference");
            }
            set
            {
                SaveString((string)value, "7 Tech Specialist  HM Reference");
            }
        }

        public bool PDF7_sp_Tech_sp_Specialist_sp__sp_HM_sp_Reference_Set
        {
            get
            {
                return HasValue("7 Tech Specialist  HM Reference");
            }
        }


        /// <summary>
        /// Mapped write. The lookup key keeps the double space, so a mapping entry spelled with a
        /// single space would not match and would raise MissingMemberException.
        /// </summary>
        public void Add_PDF7_sp_Tech_sp_Specialist_sp__sp_HM_sp_Reference(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 Tech Specialist  HM Reference"))
						{
							if (PagedFieldMappings[1][page]["7 Tech Specialist  HM Reference"].Value != null)
							{ 
								SaveString(value, PagedFieldMappings[1][page]["7 Tech Specialist  HM Reference"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Tech_sp_Specialist_sp__sp_HM_sp_Reference (PagedFieldMappings[1][{0}][\"7 Tech Specialist  HM Reference\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Tech_sp_Specialist_sp__sp_HM_sp_Reference (PagedFieldMappings[1][{0}][\"7 Tech Specialist  HM Reference\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Tech_sp_Specialist_sp__sp_HM_sp_Reference (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Tech_sp_Specialist_sp__sp_HM_sp_Reference (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Tech_sp_Specialist_sp__sp_HM_sp_Reference (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// Literal-name accessor for "8 Safety Officer". It is separate from "11 Asst Safety
        /// Officer  HM", even though both names contain "Safety Officer".
        /// </summary>
        public string PDF8_sp_Safety_sp_Officer
        {
            get
            {
                return (string)GetString("8 Safety Officer");
            }
            set
            {
                SaveString((string)value, "8 Safety Officer");
            }
        }

        public bool PDF8_sp_Safety_sp_Officer_Set
        {
            get
            {
                return HasValue("8 Safety Officer");
            }
        }


        /// <summary>
        /// Mapped write for "8 Safety Officer". A null value argument is not checked here and is
        /// handed to SaveString as given.
        /// </summary>
        public void Add_PDF8_sp_Safety_sp_Officer(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("8 Safety Officer"))
						{
							if (PagedFieldMappings[1][page]["8 Safety Officer"].Value != null)
							{ 
								SaveString(value, PagedFieldMappings[1][page]["8 Safety Officer"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Safety_sp_Officer (PagedFieldMappings[1][{0}][\"8 Safety Officer\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Safety_sp_Officer (PagedFieldMappings[1][{0}][\"8 Safety Officer\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Safety_sp_Officer (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Safety_sp_Officer (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Safety_sp_Officer (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// Literal-name accessor for "9 Entry Leader". The Entry Team name fields on page 1 are
        /// separate entries and have no accessors in this class.
        /// </summary>
        public string PDF9_sp_Entry_sp_Leader
        {
            get
            {
                return (string)GetString("9 Entry Leader");
            }
            set
            {
                SaveString((string)value, "9 Entry Leader");
            }
        }

        public bool PDF9_sp_Entry_sp_Leader_Set
        {
            get
            {
                return HasValue("9 Entry Leader");
            }
        }


        /// <summary>
        /// Mapped write for "9 Entry Leader". It needs PagedFieldMappings[1][page] to contain this
        /// key, even when every other field on that page is mapped.
        /// </summary>
        public void Add_PDF9_sp_Entry_sp_Leader(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("9 Entry Leader"))
						{
							if (PagedFieldMappings[1][page]["9 Entry Leader"].Value != null)
							{ 
								SaveString(value, PagedFieldMappings[1][page]["9 Entry Leader"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Entry_sp_Leader (PagedFieldMappings[1][{0}][\"9 Entry Leader\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Entry_sp_Leader (PagedFieldMappings[1][{0}][\"9 Entry Leader\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Entry_sp_Leader (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Entry_sp_Leader (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Entry_sp_Leader (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// Literal-name accessor for "10 Site Access Control Leader". The number prefix is part of
        /// the key and must be kept when the name is used elsewhere.
        /// </summary>
        public string PDF10_sp_Site_sp_Access_sp_Control_sp_Leader
        {
            get
            {
                return (string)GetString("10 Site Access Control Leader");
            }
            set
            {
                SaveString((string)value, "10 Site Access Control Leader");
            }
        }

        public bool PDF10_sp_Site_sp_Access_sp_Control_sp_Leader_Set
        {
            get
            {
                return HasValue("10 Site Access Control Leader");
            }
        }


        /// <summary>
        /// Mapped write for "10 Site Access Control Leader". It uses the same check chain, and only
        /// the key and the method name in the messages change.
        /// </summary>
        public void Add_PDF10_sp_Site_sp_Access_sp_Control_sp_Leader(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("10 Site Access Control Leader"))
						{
							if (PagedFieldMappings[1][page]["10 Site Access Control Leader"].Value != null)
							{ 
								SaveString(value, PagedFieldMappings[1][page]["10 Site Access Control Leader"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF10_sp_Site_sp_Access_sp_Control_sp_Leader (PagedFieldMappings[1][{0}][\"10 Site Access Control Leader\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF10_sp_Site_sp_Access_sp_Control_sp_Leader (PagedFieldMappings[1][{0}][\"10 Site Access Control Leader\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF10_sp_Site_sp_Access_sp_Control_sp_Leader (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF10_sp_Site_sp_Access_sp_Control_sp_Leader (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF10_sp_Site_sp_Access_sp_Control_sp_Leader (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// Like field 7, this name contains a double space, here between "Officer" and "HM". Every
        /// use below keeps it.
        /// </summary>
        public string PDF11_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM
        {
            get
            {
                return (string)GetString("11 Asst Safety Officer  HM");
            }
            set
            {
                SaveString((string)value, "11 Asst Safety Officer  HM");
            }
        }

        public bool PDF11_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM_Set
        {
            get
            {
                return HasValue("11 Asst Safety Officer  HM");
            }
        }


        /// <summary>
        /// Mapped write. The lookup key keeps the double space, so a mapping entry spelled with a
        /// single space would not match.
        /// </summary>
        public void Add_PDF11_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("11 Asst Safety Officer  HM"))
						{
							if (PagedFieldMappings[1][page]["11 Asst Safety Officer  HM"].Value != null)
							{ 
								SaveString(value, PagedFieldMappings[1][page]["11 Asst Safety Officer  HM"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM (PagedFieldMappings[1][{0}][\"11 Asst Safety Officer  HM\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM (PagedFieldMappings[1][{0}][\"11 Asst Safety Officer  HM\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF11_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF11_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// Literal-name accessor for "12 Decontamination Leader". The per-person Decon name fields
        /// are distinct strings and are not touched here.
        /// </summary>
        public string PDF12_sp_Decontamination_sp_Leader
        {
            get
            {
                return (string)GetString("12 Decontamination Leader");
            }
            set
            {
                SaveString((string)value, "12 Decontamination Leader");
            }
        }

        public bool PDF12_sp_Decontamination_sp_Leader_Set
        {
            get
            {
                return HasValue("12 Decontamination Leader");
            }
        }


        /// <summary>
        /// Mapped write for "12 Decontamination Leader". When the page exists but lacks this key,
        /// the MissingMemberException message names both the page and the field.
        /// </summary>
        public void Add_PDF12_sp_Decontamination_sp_Leader(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("12 Decontamination Leader"))
						{
							if (PagedFieldMappings[1][page]["12 Decontamination Leader"].Value != null)
							{ 
								SaveString(value, PagedFieldMappings[1][page]["12 Decontamination Leader"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Decontamination_sp_Leader (PagedFieldMappings[1][{0}][\"12 Decontamination Leader\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Decontamination_sp_Leader (PagedFieldMappings[1][{0}][\"12 Decontamination Leader\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Decontamination_sp_Leader (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Decontamination_sp_Leader (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Decontamination_sp_Leader (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// Literal-name accessor for "13 Safe Refuge Area Mgr". The abbreviation is part of the
        /// key, and a spelled-out name would address a different field.
        /// </summary>
        public string PDF13_sp_Safe_sp_Refuge_sp_Area_sp_Mgr
        {
            get
            {
                return (string)GetString("13 Safe Refuge Area Mgr");
            }
            set
            {
                SaveString((string)value, "13 Safe Refuge Area Mgr");
            }
        }

        public bool PDF13_sp_Safe_sp_Refuge_sp_Area_sp_Mgr_Set
        {
            get
            {
                return HasValue("13 Safe Refuge Area Mgr");
            }
        }


        /// <summary>
        /// Mapped write for "13 Safe Refuge Area Mgr". It behaves like the other Add_ methods and
        /// returns nothing, so success is signalled only by the absence of an exception.
        /// </summary>
        public void Add_PDF13_sp_Safe_sp_Refuge_sp_Area_sp_Mgr(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("13 Safe Refuge Area Mgr"))
						{
							if (PagedFieldMappings[1][page]["13 Safe Refuge Area Mgr"].Value != null)
							{ 
								SaveString(value, PagedFieldMappings[1][page]["13 Safe Refuge Area Mgr"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Safe_sp_Refuge_sp_Area_sp_Mgr (PagedFieldMappings[1][{0}][\"13 Safe Refuge Area Mgr\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Safe_sp_Refuge_sp_Area_sp_Mgr (PagedFieldMappings[1][{0}][\"13 Safe Refuge Area Mgr\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Safe_sp_Refuge_sp_Area_sp_Mgr (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF13_sp_Safe_sp_Refuge_sp_Area_sp_Mgr (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF13_sp_Safe_sp_Refuge_sp_Area_sp_Mgr (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// Literal-name accessor for "14 Environmental Health", the last of the numbered roster
        /// names in the page 1 list.
        /// </summary>
        public string PDF14_sp_Environmental_sp_Health
        {
            get
            {
                return (string)GetString("14 Environmental Health");
            }
            set
            {
                SaveString((string)value, "14 Environmental Health");
            }
        }

        public bool PDF14_sp_Environmental_sp_Health_Set
        {
            get
            {
                return HasValue("14 Environmental Health");
            }
        }


        /// <summary>
        /// Mapped write for "14 Environmental Health". Its outer key is still 1 and its second
        /// level is the page argument, following the same shape as every earlier Add_ method.
        /// </summary>
        public void Add_PDF14_sp_Environmental_sp_Health(int page, string value)
        {
            
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("14 Environmental Health"))
						{
							if (PagedFieldMappings[1][page]["14 Environmental Health"].Value != null)
							{ 
								SaveString(value, PagedFieldMappings[1][page]["14 Environmental Health"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF14_sp_Environmental_sp_Health (PagedFieldMappings[1][{0}][\"14 Environmental Health\"].Value)", page));							
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Environmental_sp_Health (PagedFieldMappings[1][{0}][\"14 Environmental Health\"])", page));	
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Environmental_sp_Health (PagedFieldMappings[1][{0}])", page));	
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF14_sp_Environmental_sp_Health (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF14_sp_Environmental_sp_Health (PagedFieldMappings)"));			
			}
		}
        

        /// <summary>
        /// First of the material row fields. The row number is part of the name, so each of the
        /// four rows is addressed as a separate field rather than as an indexed list entry.
        /// </summary>
        public string PDF19_sp_MaterialRow1
        {
            get
            {
                return (string)GetString("19 MaterialRow1");
            }
            set
            {
                SaveString((string)value, "19 MaterialRow1");
            }
        }

        /// <summary>
        /// Asks HasValue about the Row1 material cell only. The other rows use names ending in Row2
        /// to Row4.
        /// </summary>
        public bool PDF19_sp_MaterialRow1_Set
        {
            get
            {
                return HasValue("19 MaterialRow1");
            }
        }

	}
}
