/*
 * Connects typed values to the named fields of the ICS206 PDF form through the SaveString,
 * SaveBool, GetString and HasValue helpers. The constructor registers every field name of the form
 * under page key 1. LoadCollectionMappings builds four row tables (medical aid stations, ambulance
 * transportation, hospitals, emergency procedures), each inner list holding the field names of one
 * form row in a fixed order. Save methods take a row index and write each argument under the
 * matching name, while Add methods first resolve that name through PagedFieldMappings[1][page] and
 * write under the resolved Value. LoadCollectionMappings must run before any row method, because
 * until then the tables are null and every row method throws IndexOutOfRangeException.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS206 : ICSForm
    {
        /// <summary>
        /// Six rows of five field names each, in the order name, location, contact, paramedics-yes
        /// checkbox, paramedics-no checkbox; SaveMedicalAidStations and AddMedicalAidStations read
        /// positions 0 to 4 of the chosen row. Null until LoadCollectionMappings runs.
        /// </summary>
        private List<List<string>> medicalAidStations;
        /// <summary>
        /// Four rows of five field names: ambulance service, location, contact, ALS checkbox, BLS
        /// checkbox. Positions 0 to 4 line up with the arguments of SaveTransportation and
        /// AddTransportation.
        /// </summary>
        private List<List<string>> transportation;
        /// <summary>
        /// Five rows of eleven field names. The position within a row, not the order in the
        /// constructor's page list, decides which argument lands where; for example burn-no is
        /// position 8 here, though in the page list it comes after helipad-yes.
        /// </summary>
        private List<List<string>> hospitals;
        /// <summary>
        /// A single row holding a single field name, so the emergency-procedure methods take no
        /// index and read entry [0][0].
        /// </summary>
        private List<List<string>> emergencyProcedures;

        /// <summary>
        /// Replaces all four tables with new lists on each call, so calling it again discards
        /// nothing but rebuilds the same names. The row counts set the valid index ranges for the
        /// row methods: 0 to 5 for medical aid stations, 0 to 3 for transportation, 0 to 4 for
        /// hospitals.
        /// </summary>
        public override void LoadCollectionMappings()
        {
            medicalAidStations = new List<List<string>>();
            // Form row n is table index n-1; index 0 yields "NameRow1", "LocationRow1" and so on.
            medicalAidStations.Add(new List<string> {"NameRow1",
                "LocationRow1",
                "Contact NumbersFrequencyRow1",
                "Paramedics on Site - Yes, Row 1",
                "Paramedics on Site - No, Row 1"
            });
            medicalAidStations.Add(new List<string> {"NameRow2",
                "LocationRow2",
                "Contact NumbersFrequencyRow2",
                "Paramedics on Site - Yes, Row 2",
                "Paramedics on Site - No, Row 2"
            });
            medicalAidStations.Add(new List<string> {"NameRow3",
                "LocationRow3",
                "Contact NumbersFrequencyRow3",
                "Paramedics on Site - Yes, Row 3",
                "Paramedics on Site - No, Row 3"
            });
            medicalAidStations.Add(new List<string> {"NameRow4",
                "LocationRow4",
                "Contact NumbersFrequencyRow4",
                "Paramedics on Site - Yes, Row 4",
                "Paramedics on Site - No, Row 4"
            });
            medicalAidStations.Add(new List<string> {"NameRow5",
                "LocationRow5",
                "Contact NumbersFrequencyRow5",
                "Paramedics on Site - Yes, Row 5",
                "Paramedics on Site - No, Row 5"
            });
            medicalAidStations.Add(new List<string> {"NameRow6",
                "LocationRow6",
                "Contact NumbersFrequencyRow6",
                "Paramedics on Site - Yes, Row 6",
                "Paramedics on Site - No, Row 6"
            });

            // Location and contact names here carry a "-2" or "_2" suffix, so row 1 uses
            // "LocationRow1-2" while the medical aid row 1 uses "LocationRow1". The two rows
            // therefore write to separate fields even though they share a row number.
            transportation = new List<List<string>>();
            transportation.Add(new List<string> {"Ambulance ServiceRow1",
                "LocationRow1-2",
                "Contact NumbersFrequencyRow1_2",
                "Check Box1 Level of Service - ALS",
                "Check Box1 Level of Service - BLS"
            });
            transportation.Add(new List<string> {"Ambulance ServiceRow2",
                "LocationRow2-2",
                "Contact NumbersFrequencyRow2_2",
                "Check Box2 Level of Service - ALS",
                "Check Box2 Level of Service - BLS"
            });
            transportation.Add(new List<string> {"Ambulance ServiceRow3",
                "LocationRow3-2",
                "Contact NumbersFrequencyRow3_2",
                "Check Box3 Level of Service - ALS",
                "Check Box3 Level of Service - BLS"
            });
            transportation.Add(new List<string> {"Ambulance ServiceRow4",
                "LocationRow4-2",
                "Contact NumbersFrequencyRow4_2",
                "Check Box4 Level of Service - ALS",
                "Check Box4 Level of Service - BLS"
            });

            // The contact name here is "Contact Numbers FrequencyRow1", with a space that the
            // medical aid names lack. Names must match the constructor's list character for
            // character, including the double space in the address name.
            hospitals = new List<List<string>>();
            hospitals.Add(new List<string> {"Hospital NameRow1",
                "Address Latitude  Longitude if HelipadRow1",
                "Contact Numbers FrequencyRow1",
                "AirRow1",
                "GroundRow1",
                "Check Box Trauma Center 1",
                "Trauma Center - Level (Row 1)",
                "Check Box Burn Center Yes 1",
                "Check Box Burn Center No 1",
                "Check Box Helipad Yes 1",
                "Check Box Helipad No 1"
            });
            hospitals.Add(new List<string> {"Hospital NameRow2",
                "Address Latitude  Longitude if HelipadRow2",
                "Contact Numbers FrequencyRow2",
                "AirRow2",
                "GroundRow2",
                "Check Box Trauma Center 2",
                "Trauma Center - Level (Row 2)",
                "Check Box Burn Center Yes 2",
                "Check Box Burn Center No 2",
                "Check Box Helipad Yes 2",
                "Check Box Helipad No 2"
            });
            hospitals.Add(new List<string> {"Hospital NameRow3",
                "Address Latitude  Longitude if HelipadRow3",
                "Contact Numbers FrequencyRow3",
                "AirRow3",
                "GroundRow3",
                "Check Box Trauma Center 3",
                "Trauma Center - Level (Row 3)",
                "Check Box Burn Center Yes 3",
                "Check Box Burn Center No 3",
                "Check Box Helipad Yes 3",
                "Check Box Helipad No 3"
            });
            hospitals.Add(new List<string> {"Hospital NameRow4",
                "Address Latitude  Longitude if HelipadRow4",
                "Contact Numbers FrequencyRow4",
                "AirRow4",
                "GroundRow4",
                "Check Box Trauma Center 4",
                "Trauma Center - Level (Row 4)",
                "Check Box Burn Center Yes 4",
                "Check Box Burn Center No 4",
                "Check Box Helipad Yes 4",
                "Check Box Helipad No 4"
            });
            hospitals.Add(new List<string> {"Hospital NameRow5",
                "Address Latitude  Longitude if HelipadRow5",
                "Contact Numbers FrequencyRow5",
                "AirRow5",
                "GroundRow5",
                "Check Box Trauma Center 5",
                "Trauma Center - Level (Row 5)",
                "Check Box Burn Center Yes 5",
                "Check Box Burn Center No 5",
                "Check Box Helipad Yes 5",
                "Check Box Helipad No 5"
            });

            // Holds the one free-text field, which is also registered in the constructor's list.
            emergencyProcedures = new List<List<string>>();
            emergencyProcedures.Add(new List<string> {"Special Medical Emergency Procedures"});
        }

        /// <summary>
        /// Writes each argument directly under the field name at the matching position of the
        /// chosen row. For example, index 2 writes name to "NameRow3" and paramedicsOnSiteNo to
        /// "Paramedics on Site - No, Row 3". The two paramedic booleans are written exactly as
        /// given, so the caller decides how the yes and no boxes relate.
        /// </summary>
        public void SaveMedicalAidStations(int index, string name, string location, string contact, bool paramedicsOnSiteYes, bool paramedicsOnSiteNo)
        {
            // This single guard also covers the case where LoadCollectionMappings has not run,
            // because a null table fails the first test. An index of 6 or more, or a negative
            // index, fails the range test and throws.
            if (medicalAidStations != null && medicalAidStations.Count > 0 && index >= 0 && index < medicalAidStations.Count)
            {
                SaveString(name, medicalAidStations[index][0]);
                SaveString(location, medicalAidStations[index][1]);
                SaveString(contact, medicalAidStations[index][2]);
                SaveBool(paramedicsOnSiteYes, medicalAidStations[index][3]);
                SaveBool(paramedicsOnSiteNo, medicalAidStations[index][4]);
            }
            else
                throw new IndexOutOfRangeException("ICS206.SaveMedicalAidStations");
        }

        /// <summary>
        /// Like SaveMedicalAidStations, but each row field name is used as a key into
        /// PagedFieldMappings[1][page], and the value is saved under the mapped entry's Value
        /// instead of the row's own name. The checks run outward-in: index, then the mapping
        /// object, then key 1, then the page. Each failed check throws its own exception type and
        /// message.
        /// </summary>
        public void AddMedicalAidStations(int page, int index, string name, string location, string contact, bool paramedicsOnSiteYes, bool paramedicsOnSiteNo)
        {
            if (medicalAidStations != null && medicalAidStations.Count > 0 && index >= 0 && index < medicalAidStations.Count)
            {
                if (PagedFieldMappings != null)
                {
                    if (PagedFieldMappings.ContainsKey(1))
                    {
                        if (PagedFieldMappings[1].ContainsKey(page))
                        {
                            // Records which argument is being written, so the exception raised in
                            // the catch can name the failing step. Writes that finished before the
                            // failure stay saved; nothing is undone.
                            var target = string.Empty;
                            // Any exception thrown inside, whatever its type, is replaced by a
                            // NullReferenceException whose message ends with the current target.
                            // The original exception is not attached as an inner exception.
                            try
                            {
                                // With page 2 and index 0, this looks up "NameRow1" in
                                // PagedFieldMappings[1][2] and passes that entry's Value to
                                // SaveString as the field name.
                                target = "name"; SaveString(name, PagedFieldMappings[1][page][medicalAidStations[index][0]].Value);
                                target = "location"; SaveString(location, PagedFieldMappings[1][page][medicalAidStations[index][1]].Value);
                                target = "contact"; SaveString(contact, PagedFieldMappings[1][page][medicalAidStations[index][2]].Value);
                                target = "paramedicsOnSiteYes"; SaveBool(paramedicsOnSiteYes, PagedFieldMappings[1][page][medicalAidStations[index][3]].Value);
                                target = "paramedicsOnSiteNo"; SaveBool(paramedicsOnSiteNo, PagedFieldMappings[1][page][medicalAidStations[index][4]].Value);
                            }
                            catch { throw new NullReferenceException("ICS206.AddMedicalAidStations (" + target + ")"); }
                        }
                        else
                            throw new MissingMemberException($"ICS206.AddMedicalAidStations (PagedFieldMappings[1][{page}])");
                    }
                    else
                        throw new MissingMemberException($"ICS206.AddMedicalAidStations (PagedFieldMappings[1]");
                }
                else
                    throw new NullReferenceException($"ICS206.AddMedicalAidStations (PagedFieldMappings)");
            }
            else
                throw new IndexOutOfRangeException("ICS206.AddMedicalAidStations");
        }

        /// <summary>
        /// ALSYes and BLSYes each set their own checkbox, positions 3 and 4 of the row. Index 3
        /// writes to "Ambulance ServiceRow4", "LocationRow4-2" and "Contact
        /// NumbersFrequencyRow4_2"; index 4 throws.
        /// </summary>
        public void SaveTransportation(int index, string name, string location, string contact, bool ALSYes, bool BLSYes)
        {
            // Index must fall in 0 to 3, the four rows built by LoadCollectionMappings.
            if (transportation != null && transportation.Count > 0 && index >= 0 && index < transportation.Count)
            {
                SaveString(name, transportation[index][0]);
                SaveString(location, transportation[index][1]);
                SaveString(contact, transportation[index][2]);
                SaveBool(ALSYes, transportation[index][3]);
                SaveBool(BLSYes, transportation[index][4]);
            }
            else
                throw new IndexOutOfRangeException("ICS206.SaveTransportation");
        }

        /// <summary>
        /// Follows the same paged lookup as AddMedicalAidStations, using the transportation row
        /// names as keys into PagedFieldMappings[1][page].
        /// </summary>
        public void AddTransportation(int page, int index, string name, string location, string contact, bool ALSYes, bool BLSYes)
        {
            if (transportation != null && transportation.Count > 0 && index >= 0 && index < transportation.Count)
            {
                if (PagedFieldMappings != null)
                {
                    if (PagedFieldMappings.ContainsKey(1))
                    {
                        if (PagedFieldMappings[1].ContainsKey(page))
                        {
                            // If, say, the location lookup fails, the name has already been saved
                            // and the message ends with "(location)".
                            var target = string.Empty;
                            try
                            {
                                target = "name"; SaveString(name, PagedFieldMappings[1][page][transportation[index][0]].Value);
                                target = "location"; SaveString(location, PagedFieldMappings[1][page][transportation[index][1]].Value);
                                target = "contact"; SaveString(contact, PagedFieldMappings[1][page][transportation[index][2]].Value);
                                target = "ALSYes"; SaveBool(ALSYes, PagedFieldMappings[1][page][transportation[index][3]].Value);
                                target = "BLSYes"; SaveBool(BLSYes, PagedFieldMappings[1][page][transportation[index][4]].Value);
                            }
                            catch { throw new NullReferenceException("ICS206.AddTransportation (" + target + ")"); }
                        }
                        else
                            throw new MissingMemberException($"ICS206.AddTransportation (PagedFieldMappings[1][{page}])");
                    }
                    else
                        throw new MissingMemberException($"ICS206.AddTransportation (PagedFieldMappings[1]");
                }
                else
                    throw new NullReferenceException($"ICS206.AddTransportation (PagedFieldMappings)");
            }
            else
                throw new IndexOutOfRangeException("ICS206.AddTransportation");
        }

        /// <summary>
        /// Makes eleven writes in row position order: six strings (name, address, contact, air,
        /// ground, tramaLevel) and five booleans. The trauma checkbox at position 5 and its level
        /// text at position 6 are written independently, so a level can be stored with the box
        /// unchecked.
        /// </summary>
        public void SaveHospitals(int index, string name, string address, string contact, string air, string ground, bool trama, string tramaLevel, bool burnYes, bool burnNo, bool helipadYes, bool helipadNo)
        {
            // Valid indexes are 0 to 4; index 4 targets the "Row5" and "5" names.
            if (hospitals != null && hospitals.Count > 0 && index >= 0 && index < hospitals.Count)
            {
                SaveString(name, hospitals[index][0]);
                SaveString(address, hospitals[index][1]);
                SaveString(contact, hospitals[index][2]);
                SaveString(air, hospitals[index][3]);
                SaveString(ground, hospitals[index][4]);
                SaveBool(trama, hospitals[index][5]);
                SaveString(tramaLevel, hospitals[index][6]);
                SaveBool(burnYes, hospitals[index][7]);
                SaveBool(burnNo, hospitals[index][8]);
                SaveBool(helipadYes, hospitals[index][9]);
                SaveBool(helipadNo, hospitals[index][10]);
            }
            else
                throw new IndexOutOfRangeException("ICS206.SaveHospitals");
        }

        /// <summary>
        /// Follows the same paged lookup as the other Add methods, across all eleven hospital
        /// fields. Because of the try block, any missing mapping surfaces as a
        /// NullReferenceException naming the argument that was being written.
        /// </summary>
        public void AddHospitals(int page, int index, string name, string address, string contact, string air, string ground, bool trama, string tramaLevel, bool burnYes, bool burnNo, bool helipadYes, bool helipadNo)
        {
            if (hospitals != null && hospitals.Count > 0 && index >= 0 && index < hospitals.Count)
            {
                if (PagedFieldMappings != null)
                {
                    if (PagedFieldMappings.ContainsKey(1))
                    {
                        if (PagedFieldMappings[1].ContainsKey(page))
                        {
                            // Set before each write, so the last value reached before a failure
                            // appears in the message.
                            var target = string.Empty;
                            try
                            {
                                // If the lookup for "GroundRow1" fails at index 0, then name,
                                // address, contact and air are already saved and the message ends
                                // with "(ground)".
                                target = "name"; SaveString(name, PagedFieldMappings[1][page][hospitals[index][0]].Value);
                                target = "address"; SaveString(address, PagedFieldMappings[1][page][hospitals[index][1]].Value);
                                target = "contact"; SaveString(contact, PagedFieldMappings[1][page][hospitals[index][2]].Value);
                                target = "air"; SaveString(air, PagedFieldMappings[1][page][hospitals[index][3]].Value);
                                target = "ground"; SaveString(ground, PagedFieldMappings[1][page][hospitals[index][4]].Value);
                                target = "trama"; SaveBool(trama, PagedFieldMappings[1][page][hospitals[index][5]].Value);
                                target = "tramaLevel"; SaveString(tramaLevel, PagedFieldMappings[1][page][hospitals[index][6]].Value);
                                target = "burnYes"; SaveBool(burnYes, PagedFieldMappings[1][page][hospitals[index][7]].Value);
                                target = "burnNo"; SaveBool(burnNo, PagedFieldMappings[1][page][hospitals[index][8]].Value);
                                target = "helipadYes"; SaveBool(helipadYes, PagedFieldMappings[1][page][hospitals[index][9]].Value);
                                target = "helipadNo"; SaveBool(helipadNo, PagedFieldMappings[1][page][hospitals[index][10]].Value);
                            }
                            catch { throw new NullReferenceException("ICS206.AddHospitals (" + target + ")"); }
                        }
                        else
                            throw new MissingMemberException($"ICS206.AddHospitals (PagedFieldMappings[1][{page}])");
                    }
                    else
                        throw new MissingMemberException($"ICS206.AddHospitals (PagedFieldMappings[1]");
                }
                else
                    throw new NullReferenceException($"ICS206.AddHospitals (PagedFieldMappings)");
            }
            else
                throw new IndexOutOfRangeException("ICS206.AddHospitals");
        }

        /// <summary>
        /// Takes no index because the table has one row with one name. The guard only checks that
        /// the table exists and is not empty, which is false until LoadCollectionMappings runs.
        /// </summary>
        public void SaveEmergencyProcedures(string procedure)
        {
            if (emergencyProcedures != null && emergencyProcedures.Count > 0)
            {
                SaveString(procedure, emergencyProcedures[0][0]);
            }
            else
                throw new IndexOutOfRangeException("ICS206.SaveEmergencyProcedures");
        }

        /// <summary>
        /// Resolves the single procedure field name through PagedFieldMappings[1][page] and saves
        /// under the mapped Value. It uses the same nesting of checks and the same catch as the row
        /// Add methods.
        /// </summary>
        public void AddEmergencyProcedures(int page, string procedure)
        {
            if (emergencyProcedures != null && emergencyProcedures.Count > 0)
            {
                if (PagedFieldMappings != null)
                {
                    if (PagedFieldMappings.ContainsKey(1))
                    {
                        if (PagedFieldMappings[1].ContainsKey(page))
                        {
                            var target = string.Empty;
                            try
                            {
                                target = "procedure"; SaveString(procedure, PagedFieldMappings[1][page][emergencyProcedures[0][0]].Value);
                            }
                            catch { throw new NullReferenceException("ICS206.AddEmergencyProcedures (" + target + ")"); }
                        }
                        else
                            throw new MissingMemberException($"ICS206.AddEmergencyProcedures (PagedFieldMappings[1][{page}])");
                    }
                    else
                        throw new MissingMemberException($"ICS206.AddEmergencyProcedures (PagedFieldMappings[1]");
                }
                else
                    throw new NullReferenceException($"ICS206.AddEmergencyProcedures (PagedFieldMappings)");
            }
            else
                throw new IndexOutOfRangeException("ICS206.AddEmergencyProcedures");
        }

        /// <summary>
        /// Returns a constant identifying this form.
        /// </summary>
        public string FormID
        {
            get { return "ICS206"; }
        }

        /// <summary>
        /// Registers the form's full field name list under key 1, the same key every Add method
        /// uses in PagedFieldMappings. The list also includes names with no row table behind them,
        /// such as the signature and preparer fields and the aviation checkbox. Its order groups
        /// the trauma-level and ALS/BLS names at the end, separate from their rows.
        /// </summary>
        public ICS206()
        {
            pagefields.Add(
                    1,
                    new List<string>(
new string [] { "1 Incident Name_10",
"Date From",
"Date To",
"Time From",
"Time To",
"NameRow1",
"LocationRow1",
"Contact NumbersFrequencyRow1",
"Paramedics on Site - Yes, Row 1",
"Paramedics on Site - No, Row 1",
"NameRow2",
"LocationRow2",
"Contact NumbersFrequencyRow2",
"Paramedics on Site - Yes, Row 2",
"Paramedics on Site - No, Row 2",
"NameRow3",
"LocationRow3",
"Contact NumbersFrequencyRow3",
"Paramedics on Site - Yes, Row 3",
"Paramedics on Site - No, Row 3",
"NameRow4",
"LocationRow4",
"Contact NumbersFrequencyRow4",
"Paramedics on Site - Yes, Row 4",
"Paramedics on Site - No, Row 4",
"NameRow5",
"LocationRow5",
"Contact NumbersFrequencyRow5",
"Paramedics on Site - Yes, Row 5",
"Paramedics on Site - No, Row 5",
"NameRow6",
"LocationRow6",
"Contact NumbersFrequencyRow6",
"Paramedics on Site - Yes, Row 6",
"Paramedics on Site - No, Row 6",
"Ambulance ServiceRow1",
"LocationRow1-2",
"Contact NumbersFrequencyRow1_2",
"Ambulance ServiceRow2",
"LocationRow2-2",
"Contact NumbersFrequencyRow2_2",
"Ambulance ServiceRow3",
"LocationRow3-2",
"Contact NumbersFrequencyRow3_2",
"Ambulance ServiceRow4",
"LocationRow4-2",
"Contact NumbersFrequencyRow4_2",
"Hospital NameRow1",
"Address Latitude  Longitude if HelipadRow1",
"Contact Numbers FrequencyRow1",
"AirRow1",
"GroundRow1",
"Check Box Trauma Center 1",
"Check Box Burn Center Yes 1",
"Check Box Helipad Yes 1",
"Check Box Burn Center No 1",
"Check Box Helipad No 1",
"Hospital NameRow2",
"Address Latitude  Longitude if HelipadRow2",
"Contact Numbers FrequencyRow2",
"AirRow2",
"GroundRow2",
"Check Box Trauma Center 2",
"Check Box Burn Center Yes 2",
"Check Box Helipad Yes 2",
"Check Box Burn Center No 2",
"Check Box Helipad No 2",
"Hospital NameRow3",
"Address Latitude  Longitude if HelipadRow3",
"Contact Numbers FrequencyRow3",
"AirRow3",
"GroundRow3",
"Check Box Trauma Center 3",
"Check Box Burn Center Yes 3",
"Check Box Helipad Yes 3",
"Check Box Burn Center No 3",
"Check Box Helipad No 3",
"Hospital NameRow4",
"Address Latitude  Longitude if HelipadRow4",
"Contact Numbers FrequencyRow4",
"AirRow4",
"GroundRow4",
"Check Box Trauma Center 4",
"Check Box Burn Center Yes 4",
"Check Box Helipad Yes 4",
"Check Box Burn Center No 4",
"Check Box Helipad No 4",
"Hospital NameRow5",
"Address Latitude  Longitude if HelipadRow5",
"Contact Numbers FrequencyRow5",
"AirRow5",
"GroundRow5",
"Check Box Trauma Center 5",
"Check Box Burn Center Yes 5",
"Check Box Helipad Yes 5",
"Check Box Burn Center No 5",
"Check Box Helipad No 5",
"Special Medical Emergency Procedures",
"Check Box if aviation assests are utilized for rescue",
"7 Prepared by Medical Unit Leader Name",
"Signature_11",
"8 Approved by Safety Officer Name",
"Signature_12",
"IAP Page_6",
"DateTime_10",
"Trauma Center - Level (Row 1)",
"Trauma Center - Level (Row 2)",
"Trauma Center - Level (Row 3)",
"Trauma Center - Level (Row 4)",
"Trauma Center - Level (Row 5)",
"Check Box2 Level of Service - ALS",
"Check Box3 Level of Service - ALS",
"Check Box1 Level of Service - ALS",
"Check Box4 Level of Service - ALS",
"Check Box2 Level of Service - BLS",
"Check Box3 Level of Service - BLS",
"Check Box1 Level of Service - BLS",
"Check Box4 Level of Service - BLS"
}));
        }

        /// <summary>
        /// Reads and writes by literal field name, the same name the medical-aid, hospital and
        /// single-field paths use, so this property and any row method touching the same name
        /// overwrite each other. The _Set companion reports HasValue for that name.
        /// </summary>
        public string PDF1_sp_Incident_sp_Name_10
        {
            get { return GetString("1 Incident Name_10"); }
            set { SaveString(value, "1 Incident Name_10"); }
        }
        public bool PDF1_sp_Incident_sp_Name_10_Set { get { return HasValue("1 Incident Name_10"); } }
        /// <summary>
        /// Unlike the row Add methods, this checks each level explicitly, including the field key
        /// and a non-null Value, before saving. A missing key at any level throws
        /// MissingMemberException, and a null mapping object or null Value throws
        /// NullReferenceException. No try block is involved, so the exception raised by SaveString
        /// itself passes through unchanged.
        /// </summary>
        public void Add_PDF1_sp_Incident_sp_Name_10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_10"))
                        {
                            // SaveString receives the mapped entry's Value as the field name, so a
                            // null Value is rejected here rather than being passed on.
                            if (PagedFieldMappings[1][page]["1 Incident Name_10"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_10"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDF1_sp_Incident_sp_Name_10 (PagedFieldMappings[1][{page}][\"1 Incident Name_10\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_10 (PagedFieldMappings[1][{page}][\"1 Incident Name_10\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_10 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_10 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDF1_sp_Incident_sp_Name_10 (PagedFieldMappings)");
        }

        /// <summary>
        /// The value is stored as a plain string; no date parsing or format check happens on this
        /// path.
        /// </summary>
        public string PDFDate_sp_From
        {
            get { return GetString("Date From"); }
            set { SaveString(value, "Date From"); }
        }
        public bool PDFDate_sp_From_Set { get { return HasValue("Date From"); } }
        /// <summary>
        /// Resolves "Date From" through PagedFieldMappings[1][page] with the same four-level checks
        /// as Add_PDF1_sp_Incident_sp_Name_10.
        /// </summary>
        public void Add_PDFDate_sp_From(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date From"))
                        {
                            if (PagedFieldMappings[1][page]["Date From"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Date From"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{page}][\"Date From\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{page}][\"Date From\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFDate_sp_From (PagedFieldMappings)");
        }

        /// <summary>
        /// Stored as text with no comparison against "Date From"; ordering of the two dates is left
        /// to the caller.
        /// </summary>
        public string PDFDate_sp_To
        {
            get { return GetString("Date To"); }
            set { SaveString(value, "Date To"); }
        }
        public bool PDFDate_sp_To_Set { get { return HasValue("Date To"); } }
        /// <summary>
        /// Resolves "Date To" for the given page, using the same checks and exception types as the
        /// other single-field Add methods.
        /// </summary>
        public void Add_PDFDate_sp_To(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date To"))
                        {
                            if (PagedFieldMappings[1][page]["Date To"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Date To"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{page}][\"Date To\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{page}][\"Date To\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings)");
        }

        /// <summary>
        /// Stored as given, with no time parsing; HasValue on the same name backs the _Set flag.
        /// </summary>
        public string PDFTime_sp_From
        {
            get { return GetString("Time From"); }
            set { SaveString(value, "Time From"); }
        }
        public bool PDFTime_sp_From_Set { get { return HasValue("Time From"); } }
        /// <summary>
        /// Resolves "Time From" for the given page with the same checks; a page absent from
        /// PagedFieldMappings[1] throws MissingMemberException.
        /// </summary>
        public void Add_PDFTime_sp_From(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time From"))
                        {
                            if (PagedFieldMappings[1][page]["Time From"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Time From"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{page}][\"Time From\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{page}][\"Time From\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings)");
        }

        /// <summary>
        /// The text is written as supplied, without any check against "Time From".
        /// </summary>
        public string PDFTime_sp_To
        {
            get { return GetString("Time To"); }
            set { SaveString(value, "Time To"); }
        }
        public bool PDFTime_sp_To_Set { get { return HasValue("Time To"); } }
        /// <summary>
        /// Resolves "Time To" for the given page, throwing NullReferenceException only for a null
        /// mapping object or a null Value.
        /// </summary>
        public void Add_PDFTime_sp_To(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time To"))
                        {
                            if (PagedFieldMappings[1][page]["Time To"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Time To"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{page}][\"Time To\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{page}][\"Time To\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings)");
        }

        /// <summary>
        /// Shares the field name "NameRow1" with row 0 of the medical aid table, so this setter and
        /// SaveMedicalAidStations with index 0 write the same field; the last write wins.
        /// </summary>
        public string PDFNameRow1
        {
            get { return GetString("NameRow1"); }
            set { SaveString(value, "NameRow1"); }
        }
        public bool PDFNameRow1_Set { get { return HasValue("NameRow1"); } }
        /// <summary>
        /// Looks up the same key, "NameRow1", that AddMedicalAidStations uses for page and index 0.
        /// The two calls therefore target the same mapped field, but this one checks the key and
        /// Value before writing instead of relying on a catch.
        /// </summary>
        public void Add_PDFNameRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("NameRow1"))
                        {
                            if (PagedFieldMappings[1][page]["NameRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["NameRow1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNameRow1 (PagedFieldMappings[1][{page}][\"NameRow1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNameRow1 (PagedFieldMappings[1][{page}][\"NameRow1\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNameRow1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNameRow1 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFNameRow1 (PagedFieldMappings)");
        }

        /// <summary>
        /// "LocationRow1" belongs to the medical aid row; the ambulance row 1 location is the
        /// separate name "LocationRow1-2".
        /// </summary>
        public string PDFLocationRow1
        {
            get { return GetString("LocationRow1"); }
            set { SaveString(value, "LocationRow1"); }
        }
        public bool PDFLocationRow1_Set { get { return HasValue("LocationRow1"); } }
        /// <summary>
        /// Resolves "LocationRow1" for the given page with the same nested checks; a missing field
        /// key throws MissingMemberException naming the page and the key.
        /// </summary>
        public void Add_PDFLocationRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("LocationRow1"))
                        {
                            if (PagedFieldMappings[1][page]["LocationRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["LocationRow1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFLocationRow1 (PagedFieldMappings[1][{page}][\"LocationRow1\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFLocationRow1 (PagedFieldMappings[1][{page}][\"LocationRow1\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFLocationRow1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFLocationRow1 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFLocationRow1 (PagedFieldMappings)");
        }
    }
}
