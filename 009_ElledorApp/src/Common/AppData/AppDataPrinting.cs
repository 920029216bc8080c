/*
 * Builds badge print records for incident equipment, responders and teams and hands them to a
 * badge printing engine, either to print cards or to encode credentials through a named driver.
 * The public Encode* and Print* methods first stamp and save a new credential issue date (except
 * the two team paths), then build CPrintData records, inline for encoding or through the Fill*
 * helpers for printing. They pass the records to the private Encode or Print and only after the
 * engine succeeds record the print through IncidentHndl.SetPrint. GetPrinter supplies a
 * CIBadgePrinting with project and design already selected. Credential saves and print records go
 * through the shared Program.realmIncident.
 */
using Elledor.App.Common.AppDataAccess.Incident;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.App.RapidTag;
using Elledor.Common.BadgePrinting;
using Elledor.Standard.IncidentHandler;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Elledor.Tags;

namespace Elledor.App.Common.AppData
{
    /// <summary>
    /// Stateless collection of static methods; each call builds its own printer through GetPrinter,
    /// so no engine state carries over between calls.
    /// </summary>
    public class AppDataPrinting
    {
        /// <summary>
        /// Sends already built records to the engine's managed processing path with the given
        /// driver and owner form; any nonzero engine result becomes a PrintingException naming the
        /// design and project the printer reports as selected.
        /// </summary>
        private static void Encode(string project, string design, string driver, IIdentityEqualityComparer<byte[]> comparer,
            Form f, List<Validate.CPrintData> records)
        {
            // Passing false for the designer flag gives a different printer setup from Print; the
            // optional comparer is forwarded and installed on the printer only when not null.
            var printer = GetPrinter(project, design, false, comparer);
            // Runs a single pass with one copy; the form argument is passed through to the engine
            // along with the driver name.
            var result = printer.ManagedPrintProcessData(string.Empty, 1, 1, false, driver, records, f);
            if (result != 0)
            {
                throw new PrintingException(string.Format("Unable to open design '{0}' for project '{1}'.",
                    printer.SelectedBadge(), printer.SelectedProject()));
            }
        }
        /// <summary>
        /// Encodes one team's company credential. The issue date is not restamped, and one print
        /// is recorded.
        /// </summary>
        public static void EncodeCompany(IncidentHndl incidentHndl,
            adIncidentTeamMembers itm, string design, string driver,
            AppDictionary<int, adReference> AllCountries,
            AppDictionary<int, adReference> AllStates,
            AppDictionary<string, adReference> AllGenders, 
            AppDictionary<string, adReference> AllOrganizationTypeCodes, 
            adIncident incident, adLocation location, 
            AppDictionary<string, adIncidentReference> AllRanks,
            Form form, IIdentityEqualityComparer<byte[]> comparer)
        {
            // A null team returns silently, so nothing is encoded and no print is recorded.
            if (itm == null)
            {
                return;
            }

            var project = "Company Encoding";
            try
            {
                var data = new Validate.CPrintData();
                // The barcode field gets the team's tag bytes from AppDataBarcode, tagged with the
                // Barcode type so the engine renders it rather than printing it as text.
                data.Add("Barcode", AppDataBarcode.TagBytesCompanyGet(itm, AllCountries, AllStates), "Barcode");
                data.Add("Description", itm.vName);
                data.Add("IdentityCode", itm.vIdentityCode);
                data.Add("Organization.Name", itm.vOrganization.vName);

                Encode(project, design, driver, comparer, form, new List<Validate.CPrintData> { data });

                // Reached only when Encode returned normally; records one print using the
                // credential's existing issue and expiry dates, since this path never restamps
                // them.
                incidentHndl.SetPrint(Program.realmIncident.ModelRealm, itm.vIncidentDeviceID, itm.vTraxID,
                    itm.vIncidentCredential.vIssueDate, itm.vIncidentCredential.vExpireDate, 1, design);
            }
            catch (PrintingException)
            {
                // A PrintingException from GetPrinter or Encode is rethrown unchanged so its
                // message is not wrapped a second time.
                throw;
            }
            catch (Exception e)
            {
                // Any other failure, such as a null organization or credential, is wrapped with
                // the method name as prefix and the original kept as inner exception.
                throw new PrintingException("EncodeCompany:\n" + e.Message, e);
            }
        }
        /// <summary>
        /// Encodes one equipment credential through the named driver: restamps and saves the issue
        /// date, encodes a four-field record and records one print.
        /// </summary>
        public static void EncodeEquipment(IncidentHndl incidentHndl, adIncidentEquipment ir, string design,
            string driver, AppDictionary<int, adReference> AllCountries,
            AppDictionary<int, adReference> AllStates, AppDictionary<string, adReference> AllGenders,
            AppDictionary<string, adReference> AllOrganizationTypeCodes, adIncident incident,
            adLocation location, AppDictionary<string, adIncidentReference> AllRanks, Form form, IIdentityEqualityComparer<byte[]> comparer)
        {
            // A null item returns silently, so no issue date is saved and no print is recorded.
            if (ir == null)
            {
                return;
            }

            var project = "Equipment Encoding";
            try
            {
                // The issue date is set to the current time before encoding, and empty device and
                // Trax IDs are filled from the incident and the item so the saved credential
                // carries them.
                ir.vIncidentCredential.vIssueDate = DateTime.Now;
                if (string.IsNullOrEmpty(ir.vIncidentCredential.vIncidentDeviceID))
                {
                    ir.vIncidentCredential.vIncidentDeviceID = incident.vIncidentDeviceID;
                }
                if (string.IsNullOrEmpty(ir.vIncidentCredential.vIncidentTraxID))
                {
                    ir.vIncidentCredential.vIncidentTraxID = ir.vIncidentTraxID;
                }
                // The save happens before encoding, so if encoding then fails the new issue date
                // stays saved while no print is recorded.
                adaIncidentCredential.SaveadIncidentCredentialIssueDate(Program.realmIncident, ir.vIncidentCredential);

                var data = new Validate.CPrintData();
                // The last argument false selects one of AppDataBarcode's equipment barcode forms;
                // FillEquipmentFields passes true for its QR field.
                data.Add("Barcode", AppDataBarcode.BarcodeEquipmentGet(ir, AllCountries, AllStates, false), "Barcode");
                data.Add("Description", ir.vDescription);
                data.Add("IdentityCode", ir.vIdentityCode);
                data.Add("Organization.Name", ir.vOrganization.vName);

                Encode(project, design, driver, comparer, form, new List<Validate.CPrintData> { data });

                incidentHndl.SetPrint(Program.realmIncident.ModelRealm, ir.vIncidentDeviceID, ir.vTraxID,
                    ir.vIncidentCredential.vIssueDate, ir.vIncidentCredential.vExpireDate, 1, design);
            }
            catch (PrintingException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new PrintingException("EncodeEquipment:\n" + e.Message, e);
            }
        }
        /// <summary>
        /// Encodes one responder credential through the named driver, following the same stamp,
        /// save, encode and record steps as EncodeEquipment.
        /// </summary>
        public static void EncodePersonnel(IncidentHndl incidentHndl, adIncidentResponder ir, string design,
            string driver, AppDictionary<int, adReference> AllCountries,
            AppDictionary<int, adReference> AllStates, AppDictionary<string, adReference> AllGenders,
            AppDictionary<string, adReference> AllOrganizationTypeCodes, adIncident incident,
            adLocation location, AppDictionary<string, adIncidentReference> AllRanks, Form form, IIdentityEqualityComparer<byte[]> comparer)
        {
            if (ir == null)
            {
                return;
            }

            var project = "Person Encoding";
            try
            {
                // Same defaulting as the equipment path: new issue date, device ID taken from the
                // incident and Trax ID from the responder when the credential lacks them.
                ir.vIncidentCredential.vIssueDate = DateTime.Now;
                if (string.IsNullOrEmpty(ir.vIncidentCredential.vIncidentDeviceID))
                {
                    ir.vIncidentCredential.vIncidentDeviceID = incident.vIncidentDeviceID;
                }
                if (string.IsNullOrEmpty(ir.vIncidentCredential.vIncidentTraxID))
                {
                    ir.vIncidentCredential.vIncidentTraxID = ir.vIncidentTraxID;
                }
                adaIncidentCredential.SaveadIncidentCredentialIssueDate(Program.realmIncident, ir.vIncidentCredential);

                var data = new Validate.CPrintData();
                // int.MinValue and the two false flags match the full-size card barcode that
                // FillPersonnelFields writes into its Barcode_QRCode_CardID field.
                data.Add("Barcode", AppDataBarcode.BarcodeResponderGet(ir, AllCountries, AllStates, int.MinValue, false, false), "Barcode");
                data.Add("FirstName", ir.vFirstName);
                data.Add("IdentityCode", ir.vIdentityCode);
                data.Add("LastName", ir.vLastName);
                // MedicalBarcode is always sent as an empty string so the field exists in the
                // record without content.
                data.Add("MedicalBarcode", string.Empty);
                data.Add("MiddleName", ir.vMiddleName);
                data.Add("Organization.Name", ir.vOrganization.vName);

                Encode(project, design, driver, comparer, form, new List<Validate.CPrintData> { data });

                incidentHndl.SetPrint(Program.realmIncident.ModelRealm, ir.vIncidentDeviceID, ir.vTraxID,
                    ir.vIncidentCredential.vIssueDate, ir.vIncidentCredential.vExpireDate, 1, design);
            }
            catch (PrintingException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new PrintingException("EncodePersonnel:\n" + e.Message, e);
            }
        }
        /// <summary>
        /// Validates records against the fields the design declares and prints them by the first
        /// path the project supports: managed print, then quick print, then plain print data.
        /// </summary>
        private static void Print(string project, string design, string printerName, int copies,
            List<Validate.CPrintData> records)
        {
            // Passing true for the designer flag selects the printer setup used for card printing;
            // no comparer is set on this path.
            var printer = GetPrinter(project, design, true);
            // Validation compares the records with the field list returned for this design, so a
            // record built for another design can fail here before anything prints.
            var response = printer.ValidateCPrintData(records, printer.FieldsOnBadge(design));

            int result;
            if (!response.Result)
            {
                // A failed validation skips every print path; any nonzero code is enough to reach
                // the exception below.
                result = -10108;
            }
            else if (printer.SupportsManagedPrint(project))
            {
                // The managed path takes copies as a short, so the int is cast; callers in this
                // class pass a short, so the cast cannot lose data.
                result = printer.ManagedPrintProcessData(string.Empty, 1, (short)copies, false, printerName, records);
            }
            else if (printer.SupportsIQuickPrint(project))
            {
                result = printer.QuickPrint(project, design, false, string.Empty, 1, copies, false, printerName, records);
            }
            else
            {
                result = printer.PrintData(project, design, printerName, copies, 1, records);
            }

            // Zero means success; every other engine result, or the failed validation, ends in an
            // exception.
            if (result != 0)
            {
                // The placeholders are filled after the validation messages are appended, one per
                // line, so the final text names the design and project followed by each error
                // description.
                var text = new StringBuilder("Unable to print design '{0}' for project '{1}'.");
                if (!response.Result)
                {
                    foreach (var e in response.ErrorCollection)
                    {
                        text.Append("\r\n").Append(e.Description);
                    }
                }
                throw new ApplicationException(string.Format(text.ToString(), design, project));
            }
        }
        /// <summary>
        /// Prints one batch of equipment cards: stamps and saves every issue date, builds one
        /// record per item, prints them in a single call and then records the print for each item.
        /// </summary>
        public static void PrintEquipment(IncidentHndl incidentHndl, adIncidentEquipment[] ie, string design, string printer, short copies, adIncident incident, adLocation location, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, AppDictionary<string, adReference> AllOrganizationTypeCodes)
        {
            // Null or empty arrays return without touching the engine or the store.
            if (ie == null || ie.Length == 0)
            {
                return;
            }

            var project = "IncidentETag";
            try
            {
                // All items are stamped and saved before any record is built, so
                // FillCredentialFields reads the new issue dates.
                for (var i = 0; i < ie.Length; i++)
                {
                    ie[i].vIncidentCredential.vIssueDate = DateTime.Now;
                    if (string.IsNullOrEmpty(ie[i].vIncidentCredential.vIncidentDeviceID))
                    {
                        ie[i].vIncidentCredential.vIncidentDeviceID = incident.vIncidentDeviceID;
                    }
                    if (string.IsNullOrEmpty(ie[i].vIncidentCredential.vIncidentTraxID))
                    {
                        ie[i].vIncidentCredential.vIncidentTraxID = ie[i].vIncidentTraxID;
                    }
                    adaIncidentCredential.SaveadIncidentCredentialIssueDate(Program.realmIncident, ie[i].vIncidentCredential);
                }
                // Records keep the array order, so record n belongs to ie[n].
                var records = ie.Select(e => FillEquipmentFields(e, incident, AllCountries, AllStates, AllOrganizationTypeCodes)).ToList();
                // One Print call covers the whole batch; if it throws, no item gets a print record
                // even though the issue dates were already saved.
                Print(project, design, printer, copies, records);

                // Each item's print is recorded with the full copy count, for example three items
                // at two copies give three SetPrint calls of two each.
                for (var i = 0; i < ie.Length; i++)
                {
                    incidentHndl.SetPrint(Program.realmIncident.ModelRealm, ie[i].vIncidentDeviceID, ie[i].vTraxID,
                        ie[i].vIncidentCredential.vIssueDate, ie[i].vIncidentCredential.vExpireDate, copies, design);
                }
            }
            catch (PrintingException)
            {
                throw;
            }
            catch (Exception e)
            {
                // ApplicationException thrown by Print or the Fill* helpers ends up here and is
                // turned into a PrintingException with this method's name as prefix.
                throw new PrintingException("PrintEquipment:\n" + e.Message, e);
            }
        }
        /// <summary>
        /// Prints one batch of responder cards using the same stamp, save, build, print and record
        /// order as PrintEquipment.
        /// </summary>
        public static void PrintPersonnel(IncidentHndl incidentHndl, adIncidentResponder[] ir, string design, string printer, short copies, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, AppDictionary<string, adReference> AllGenders, AppDictionary<string, adReference> AllOrganizationTypeCodes, adIncident incident, adLocation location, AppDictionary<string, adIncidentReference> AllRanks)
        {
            if (ir == null || ir.Length == 0)
            {
                return;
            }

            var project = "IncidentRTag";
            try
            {
                for (var i = 0; i < ir.Length; i++)
                {
                    // Same per-credential defaulting as the single responder encode path, applied
                    // to every responder in turn before any record is built.
                    ir[i].vIncidentCredential.vIssueDate = DateTime.Now;
                    if (string.IsNullOrEmpty(ir[i].vIncidentCredential.vIncidentDeviceID))
                    {
                        ir[i].vIncidentCredential.vIncidentDeviceID = incident.vIncidentDeviceID;
                    }
                    if (string.IsNullOrEmpty(ir[i].vIncidentCredential.vIncidentTraxID))
                    {
                        ir[i].vIncidentCredential.vIncidentTraxID = ir[i].vIncidentTraxID;
                    }
                    adaIncidentCredential.SaveadIncidentCredentialIssueDate(Program.realmIncident, ir[i].vIncidentCredential);
                }
                // Each responder becomes one record through FillPersonnelFields, with array order
                // kept.
                var records = ir.Select(r => FillPersonnelFields(r, incident, AllCountries, AllStates, AllGenders, AllOrganizationTypeCodes, AllRanks)).ToList();
                Print(project, design, printer, copies, records);

                for (var i = 0; i < ir.Length; i++)
                {
                    incidentHndl.SetPrint(Program.realmIncident.ModelRealm, ir[i].vIncidentDeviceID, ir[i].vTraxID,
                        ir[i].vIncidentCredential.vIssueDate, ir[i].vIncidentCredential.vExpireDate, copies, design);
                }
            }
            catch (PrintingException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new PrintingException("PrintPersonnel:\n" + e.Message, e);
            }
        }
        /// <summary>
        /// Prints one team card; unlike the personnel and equipment paths the issue date is not
        /// restamped or saved first.
        /// </summary>
        public static void PrintTeam(IncidentHndl incidentHndl, adIncidentTeamMembers itm, string design, 
            string printer, short copies, AppDictionary<int, adReference> AllCountries,
            AppDictionary<int, adReference> AllStates, AppDictionary<string, adReference> AllGenders, 
            AppDictionary<string, adReference> AllOrganizationTypeCodes, adIncident incident, 
            adLocation location, AppDictionary<string, adIncidentReference> AllRanks)
        {
            if (itm == null)
            {
                return;
            }

            var project = "IncidentTTag";
            try
            {
                // The list holds exactly one record, built from the team and its responders.
                var records = new List<Validate.CPrintData> { FillTeamFields(itm, incident, AllCountries, AllStates, AllOrganizationTypeCodes) };
                Print(project, design, printer, copies, records);
                // The print is recorded with the existing credential dates and the requested copy
                // count.
                incidentHndl.SetPrint(Program.realmIncident.ModelRealm, itm.vIncidentDeviceID, itm.vTraxID,
                    itm.vIncidentCredential.vIssueDate, itm.vIncidentCredential.vExpireDate, copies, design);
            }
            catch (PrintingException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new PrintingException("PrintTeam:\n" + e.Message, e);
            }
        }
        /// <summary>
        /// Adds the formatted issue and expiry fields to a record, each group only when its date is
        /// set.
        /// </summary>
        private static void FillCredentialFields(Validate.CPrintData data, adIncidentCredential credential)
        {
            // Converted to local time before formatting, so the printed values depend on the
            // machine's time zone.
            var d = credential.vIssueDate.ToLocalTime();
            // DateTime.MinValue marks an unset issue date; in that case no Issue_* field is added
            // and the design gets nothing for them.
            if (credential.vIssueDate != DateTime.MinValue)
            {
                // Issue_Date uses month/day/year with a 24-hour time; the other fields split the
                // same value into day, year, numeric month and short and long month names for the
                // current culture.
                data.Add("Issue_Date", d.ToString("MM/dd/yyyy HH:mm"));
                data.Add("Issue_Day", d.ToString("dd"));
                data.Add("Issue_Year", d.ToString("yyyy"));
                data.Add("Issue_Month", d.ToString("MM"));
                data.Add("Issue_Month_Short", d.ToString("MMM"));
                data.Add("Issue_Month_Long", d.ToString("MMMM"));
            }
            // The expiry group is checked on its own, so a credential may show an expiry without
            // an issue date or the reverse.
            if (credential.vExpireDate != DateTime.MinValue)
            {
                d = credential.vExpireDate.ToLocalTime();
                data.Add("Expiration", d.ToString("MM/dd/yyyy HH:mm"));
                data.Add("Expire_Day", d.ToString("dd"));
                data.Add("Expire_Year", d.ToString("yyyy"));
                data.Add("Expire_Month", d.ToString("MM"));
                data.Add("Expire_Month_Short", d.ToString("MMM"));
                data.Add("Expire_Month_Long", d.ToString("MMMM"));
            }
        }
        /// <summary>
        /// Builds the card record for one equipment item; any failure is rethrown as
        /// ApplicationException with the method name as prefix and the original as inner exception.
        /// </summary>
        private static Validate.CPrintData FillEquipmentFields(adIncidentEquipment equipment, adIncident incident, 
            AppDictionary<int, adReference> countries, AppDictionary<int, adReference> states, 
            AppDictionary<string, adReference> orgTypeCodes)
        {
            var data = new Validate.CPrintData();
            try
            {
                // The same barcode getter runs twice, with false for the Code 39 field and true
                // for the QR field.
                data.Add(IncidentETag.Fields.Barcode_Internal_39, AppDataBarcode.BarcodeEquipmentGet(equipment, countries, states, false), "Barcode");
                data.Add(IncidentETag.Fields.Barcode_QRCode_Universal, AppDataBarcode.BarcodeEquipmentGet(equipment, countries, states, true), "Barcode");
                data.Add(IncidentETag.Fields.Incident, incident.vName);

                FillCredentialFields(data, equipment.vIncidentCredential);
                
                data.Add(IncidentETag.Fields.Access_Role, equipment.vIncidentCredential.vAccessRole);
                data.Add(IncidentETag.Fields.Access_Level, equipment.vIncidentCredential.vAccessLevel);
                data.Add(IncidentETag.Fields.Print_Count, equipment.vIncidentCredential.vPrintCount);

                data.Add(IncidentETag.Fields.ID, equipment.vIdentityCode);

                data.Add(IncidentETag.Fields.Description, equipment.vDescription);
                data.Add(IncidentETag.Fields.Equipment_Mfg_Make, equipment.vMfgMake);
                data.Add(IncidentETag.Fields.Equipment_Model, equipment.vModel);
                // A manufacturing year of zero or less is treated as unset and the field is left
                // out.
                if (equipment.vMfgDate > 0)
                {
                    data.Add(IncidentETag.Fields.Equipment_Mfg_Year, equipment.vMfgDate);
                }
                // An unset in-service date is left out; a set one is formatted day/month/year,
                // unlike the month-first credential dates.
                if (equipment.vInServiceDate > DateTime.MinValue)
                {
                    data.Add(IncidentETag.Fields.Equipment_In_Service_Date, equipment.vInServiceDate.ToString("dd/MM/yyyy"));
                }
                data.Add(IncidentETag.Fields.Equipment_Type, equipment.vType);
                // Qualifications print as their codes joined by commas, as built by
                // GetQualsDisplay.
                data.Add(IncidentETag.Fields.Equipment_Quals, GetQualsDisplay(equipment.vQualifications));

                // Organization fields are added last and may be skipped entirely; see
                // FillOrganization.
                FillOrganization(data, equipment.vOrganization, orgTypeCodes, states, countries);
            }
            catch (Exception e)
            {
                throw new ApplicationException("FillEquipmentFields:\n" + e.Message, e);
            }
            return data;
        }
        /// <summary>
        /// Adds organization fields and resolves type, state and country names from the reference
        /// dictionaries by linear search, taking the first match.
        /// </summary>
        private static void FillOrganization(Validate.CPrintData data, adTraxOrganization org,
            AppDictionary<string, adReference> orgTypeCodes, AppDictionary<int, adReference> states,
            AppDictionary<int, adReference> countries)
        {
            // An organization missing either its Trax ID or identity code adds no organization
            // fields at all, so the design shows them blank.
            if (string.IsNullOrEmpty(org.vTraxID) || string.IsNullOrEmpty(org.vIdentityCode))
            {
                return;
            }

            data.Add("Organization_ID", org.vIdentityCode);
            data.Add("Organization_Name", org.vName);
            data.Add("Organization_State_Code", org.vStateTerritoryCode);

            // The organization type is matched on the reference's alternate code; with no match
            // both type fields are left out.
            var orgType = orgTypeCodes.Select(a => a.Value).FirstOrDefault(b => b.vAlternateCode == org.vTypeCode);
            if (orgType != null)
            {
                data.Add("Organization_Type", orgType.vDescription);
                data.Add("Organization_Type_Code", orgType.vAlternateCode);
            }

            // The state is matched on its code; the country is looked up only when a state
            // matched, through the state's parent reference ID.
            var state = states.Select(a => a.Value).FirstOrDefault(b => b.vCode == org.vStateTerritoryCode);
            if (state != null)
            {
                data.Add("Organization_State", state.vDescription);

                // A country whose reference ID equals the state's parent ID supplies both country
                // name and code.
                var country = countries.Select(a => a.Value).FirstOrDefault(b => b.vReferenceID == state.vParentReferenceID);
                if (country != null)
                {
                    data.Add("Organization_Country", country.vDescription);
                    data.Add("Organization_Country_Code", country.vCode);
                }
            }
        }
        /// <summary>
        /// Builds the card record for one responder: three barcode variants, resolved names, name
        /// layouts, address, qualifications, an optional photo file, organization and rank fields.
        /// </summary>
        private static Validate.CPrintData FillPersonnelFields(adIncidentResponder responder, adIncident incident, 
            AppDictionary<int, adReference> countries, AppDictionary<int, adReference> states, 
            AppDictionary<string, adReference> genders, AppDictionary<string, adReference> orgTypeCodes, 
            AppDictionary<string, adIncidentReference> ranks)
        {
            var data = new Validate.CPrintData();
            try
            {
                // Defaults are empty strings so that unmatched lookups still add their fields,
                // just with no text.
                string stateName = string.Empty, countryCode = string.Empty, countryName = string.Empty,
                    licStateName = string.Empty, gender = string.Empty;
                    
                // The three barcode fields differ only in the getter arguments: int.MinValue with
                // both flags false, 153 with one flag true, and 153 with both flags true.
                data.Add(IncidentRTag.Fields.Barcode_QRCode_CardID, AppDataBarcode.BarcodeResponderGet(responder, countries, states, int.MinValue, false, false), "Barcode");
                data.Add(IncidentRTag.Fields.Barcode_QRCode_CardID_Small, AppDataBarcode.BarcodeResponderGet(responder, countries, states, 153, true, false), "Barcode");
                data.Add(IncidentRTag.Fields.Barcode_QRCode_Universal, AppDataBarcode.BarcodeResponderGet(responder, countries, states, 153, true, true), "Barcode");

                // The home state resolves the state name and, through its parent reference ID, the
                // country code and name; both stay empty when no state matches.
                var state = states.Select(a => a.Value).FirstOrDefault(b => b.vCode == responder.vStateCode);
                if (state != null)
                {
                    stateName = state.vDescription;
                    var country = countries.Select(a => a.Value).FirstOrDefault(b => b.vReferenceID == state.vParentReferenceID);
                    if (country != null)
                    {
                        countryCode = country.vCode;
                        countryName = country.vDescription;
                    }
                }
                // The same state variable is reused for the driver license state lookup.
                state = states.Select(a => a.Value).FirstOrDefault(b => b.vCode == responder.vDriverLicenseStateCode);
                if (state != null)
                {
                    licStateName = state.vDescription;
                }

                // Gender is matched on the reference's alternate code; the code itself is always
                // added further down even when no name is found.
                var selGender = genders.Select(a => a.Value).FirstOrDefault(b => b.vAlternateCode == responder.vGenderCode);
                if (selGender != null)
                {
                    gender = selGender.vDescription;
                }

                data.Add(IncidentRTag.Fields.Incident, incident.vName);

                FillCredentialFields(data, responder.vIncidentCredential);

                data.Add(IncidentRTag.Fields.Access_Role, responder.vIncidentCredential.vAccessRole);
                data.Add(IncidentRTag.Fields.Access_Level, responder.vIncidentCredential.vAccessLevel);
                data.Add(IncidentRTag.Fields.Print_Count, responder.vIncidentCredential.vPrintCount);

                data.Add(IncidentRTag.Fields.ID, responder.vIdentityCode);
                data.Add(IncidentRTag.Fields.FirstName, responder.vFirstName);
                data.Add(IncidentRTag.Fields.LastName, responder.vLastName);
                data.Add(IncidentRTag.Fields.MiddleName, responder.vMiddleName);

                // Each layout passes the names it needs; FormatName drops missing parts and their
                // separators, so a responder without a middle name gets "Last, First" from the "L,
                // F M" layout.
                data.Add(IncidentRTag.Fields.FullName_F_L, FormatName("F L", responder.vLastName, responder.vFirstName));
                data.Add(IncidentRTag.Fields.FullName_F_M, FormatName("F M", null, responder.vFirstName, responder.vMiddleName));
                data.Add(IncidentRTag.Fields.FullName_F_M_L, FormatName("F M L", responder.vLastName, responder.vFirstName, responder.vMiddleName));
                data.Add(IncidentRTag.Fields.FullName_L_F, FormatName("L, F", responder.vLastName, responder.vFirstName));
                data.Add(IncidentRTag.Fields.FullName_L_F_M, FormatName("L, F M", responder.vLastName, responder.vFirstName, responder.vMiddleName));

                // Null or empty address lines are written as empty strings, so both address fields
                // are always present in the record.
                if (!string.IsNullOrEmpty(responder.vAddress1))
                {
                    data.Add(IncidentRTag.Fields.Address_1, responder.vAddress1);
                }
                else
                {
                    data.Add(IncidentRTag.Fields.Address_1, string.Empty);
                }

                if (!string.IsNullOrEmpty(responder.vAddress2))
                {
                    data.Add(IncidentRTag.Fields.Address_2, responder.vAddress2);
                }
                else
                {
                    data.Add(IncidentRTag.Fields.Address_2, string.Empty);
                }

                data.Add(IncidentRTag.Fields.City, responder.vCity);
                data.Add(IncidentRTag.Fields.State, stateName);
                data.Add(IncidentRTag.Fields.State_Code, responder.vStateCode);
                data.Add(IncidentRTag.Fields.Country, countryName);
                data.Add(IncidentRTag.Fields.Country_Code, countryCode);
                data.Add(IncidentRTag.Fields.PostalCode, responder.vPostalCode);

                data.Add(IncidentRTag.Fields.Status, responder.vStatusCode);

                // The count and the comma-joined codes are built from the same qualification
                // dictionary, so they always agree.
                data.Add(IncidentRTag.Fields.Qualifications_Count, responder.vQualifications.Count);
                data.Add(IncidentRTag.Fields.Qualifications, GetQualsDisplay(responder.vQualifications));

                // The photo is written only when the image has bytes; the engine receives the
                // temporary file's path rather than the bytes.
                if (responder.vImage.Length > 0)
                {
                    try
                    {
                        // A fresh temporary file is created per responder and its path becomes the
                        // PhotoURL value.
                        var file = Path.GetTempFileName();
                        var bw = new BinaryWriter(new FileStream(file, FileMode.OpenOrCreate, FileAccess.Write, FileShare.None));
                        bw.Write(responder.vImage);
                        bw.Flush();
                        bw.Close();
                        // Any exception while writing the file is swallowed, so the card still
                        // prints, just without the PhotoURL field.
                        data.Add(IncidentRTag.Fields.PhotoURL, file);
                    }
                    catch
                    {
                    }
                }

                // Organization fields come after the photo, and as with equipment they may all be
                // skipped.
                FillOrganization(data, responder.vOrganization, orgTypeCodes, states, countries);

                data.Add(IncidentRTag.Fields.Rank, responder.vOrgRank);
                // The rank code is looked up only when there are ranks and the responder has a
                // rank; the match is on the rank's description, not its code.
                if (ranks.Count > 0 && responder.vOrgRank.Length > 0)
                {
                    var rank = ranks.Select(a => a.Value).FirstOrDefault(b => b.vDescription == responder.vOrgRank);
                    if (rank != null)
                    {
                        data.Add(IncidentRTag.Fields.Rank_Code, rank.vCode);
                    }
                }
                // Birth date uses the current culture's short date format.
                data.Add(IncidentRTag.Fields.BirthDate, responder.vBirthDate.ToShortDateString());
                data.Add(IncidentRTag.Fields.GenderCode, responder.vGenderCode);
                data.Add(IncidentRTag.Fields.GenderName, gender);
            }
            catch (Exception e)
            {
                // Any failure is rethrown as ApplicationException with the method name as prefix;
                // only the message is carried over.
                throw new ApplicationException(string.Format("FillPersonnelFields:\n{0}", e.Message));
            }
            return data;
        }
        /// <summary>
        /// Builds the single team card record: team barcode, credential and team fields,
        /// organization, then one named block of fields per responder.
        /// </summary>
        private static Validate.CPrintData FillTeamFields(adIncidentTeamMembers itm, adIncident incident, 
            AppDictionary<int, adReference> countries, AppDictionary<int, adReference> states, 
            AppDictionary<string, adReference> orgTypeCodes)
        {
            var data = new Validate.CPrintData();
            try
            {
                // The barcode comes from the same tag bytes EncodeCompany uses, so a printed card
                // and an encoded credential for the team share them.
                data.Add(IncidentTTag.Fields.Barcode_QRCode_CardID, AppDataBarcode.TagBytesCompanyGet(itm, countries, states), "Barcode");
                FillCredentialFields(data, itm.vIncidentCredential);
                data.Add(IncidentTTag.Fields.Incident, incident.vName);
                data.Add(IncidentTTag.Fields.FreeForm, itm.vName);

                data.Add(IncidentTTag.Fields.CompanyNum, itm.vIdentityCode);
                data.Add(IncidentTTag.Fields.Credential_AccessLevel, itm.vIncidentCredential.vAccessLevel);
                data.Add(IncidentTTag.Fields.Credential_AccessRole, itm.vIncidentCredential.vAccessRole);
                data.Add(IncidentTTag.Fields.Nims_Kind, itm.vNIMSTypeDescription);
                // The kind field is set to the fixed Teams value for every team card.
                data.Add(IncidentTTag.Fields.Kind_Nims, NIMSKind.Teams);
                data.Add(IncidentTTag.Fields.Designation, itm.vDesignation);
                data.Add(IncidentTTag.Fields.SubKind, itm.vSubKind);
                data.Add(IncidentTTag.Fields.Qualifications_Count, itm.vQualifications.Count);
                data.Add(IncidentTTag.Fields.Qualifications, GetQualsDisplay(itm.vQualifications));
                FillOrganization(data, itm.vOrganization, orgTypeCodes, states, countries);

                // The counter numbers only non-leaders, in the order vResponder.Values yields
                // them.
                int count = 0;
                string prefix = null;
                foreach (var responder in itm.vResponder.Values)
                {
                    // A leader gets the fixed "Leader " prefix; others get "Person" plus a
                    // two-digit number, so members before and after a leader become Person01 and
                    // Person02.
                    prefix = "Leader ";
                    if (!responder.vIsLeader)
                    {
                        ++count;
                        prefix = "Person" + count.ToString("00") + " ";
                    }

                    data.Add(prefix + "First Name", responder.vFirstName);
                    data.Add(prefix + "Middle Initial", responder.vMiddleName);
                    data.Add(prefix + "Last Name", responder.vLastName);
                    data.Add(prefix + "Name Suffix", responder.vNameSuffix);
                    data.Add(prefix + "Name Title", responder.vNameTitle);
                    data.Add(prefix + "ID", responder.vIdentityCode);
                    data.Add(prefix + "Rank", responder.vOrgRank);
                    data.Add(prefix + "Role", responder.vRole);
                    data.Add(prefix + "Seat Position", responder.vSeatPosition);
                    // Both name layouts go through FormatName, so a missing middle name leaves no
                    // stray space or comma.
                    data.Add(prefix + "Name Last First Mi", FormatName("L, F M", responder.vLastName, responder.vFirstName, responder.vMiddleName));
                    data.Add(prefix + "Name First Mi Last", FormatName("F M L", responder.vLastName, responder.vFirstName, responder.vMiddleName));
                }
            }
            catch (Exception e)
            {
                throw new ApplicationException(string.Format("FillTeamFields:\n{0}", e.Message));
            }
            return data;
        }
        /// <summary>
        /// Creates a printer and selects the project, then the design; the order matters because
        /// the design is chosen within the selected project.
        /// </summary>
        private static CIBadgePrinting GetPrinter(string project, string design, bool useIDDesigner = false, IIdentityEqualityComparer<byte[]> comparer = null)
        {
            // Each call builds a new engine object, so nothing selected here carries over to the
            // next print.
            var printer = new CIBadgePrinting(useIDDesigner);
            if (!printer.SelectProject(project))
            {
                // A project that cannot be selected stops here before the design is tried.
                throw new PrintingException(string.Format("The project '{0}' could not be selected.", project));
            }
            if (!printer.SelectBadge(design))
            {
                throw new PrintingException(string.Format("The design '{0}' could not be selected.", design));
            }

            // Without a comparer the printer keeps its own default for comparing personnel
            // barcodes.
            if (comparer != null)
            {
                printer.CardIdentityPersonnelBarcodeComparer = comparer;
            }
            return printer;
        }
        /// <summary>
        /// Joins qualification codes with a comma and space, in dictionary order; an empty
        /// dictionary gives an empty string.
        /// </summary>
        private static string GetQualsDisplay(IDictionary<string, adQual> quals)
        {
            return string.Join(", ", quals.Values.Select(q => q.vCode));
        }
        /// <summary>
        /// Builds a name from a pattern where F, L and M stand for first, last and middle name; for
        /// example "L, F M" with Doe, Jane and Ann gives "Doe, Jane Ann".
        /// </summary>
        private static string FormatName(string format, string lastName = null, string firstName = null, string middleName = null)
        {
            var display = new StringBuilder();
            bool escaped = false;
            // Separator text is held back as a range and written only before the next non-empty
            // name, so missing names take their separators with them.
            int startPlaceholder = -1, endPlaceholder = -1;
            for (int i = 0; i < format.Length; ++i)
            {
                char key = format[i];
                // The character after a backslash is appended as literal text instead of being
                // read as a name key.
                if (escaped)
                {
                    display.Append(key);
                    escaped = false;
                    continue;
                }
                
                string value = null;
                switch (key)
                {
                    case '\\':
                        escaped = true;
                        break;
                    case 'F':
                    case 'f':
                        value = firstName;
                        break;
                    case 'L':
                    case 'l':
                        value = lastName;
                        break;
                    case 'M':
                    case 'm':
                        value = middleName;
                        break;
                    // Any non-key character opens a pending separator range at its position if
                    // none is open yet.
                    default:
                        if (startPlaceholder < 0)
                        {
                            startPlaceholder = i;
                        }
                        continue; // Break not called here because we don't want below to run.
                }

                // Only a name with text is written; an empty one records its position as the end
                // of the pending range.
                if (!string.IsNullOrEmpty(value))
                {
                    if (startPlaceholder > -1)
                    {
                        // Separators are never written at the start, so a missing last name in "L,
                        // F M" does not leave a leading ", ".
                        if (display.Length > 0)
                        {
                            // When an empty key closed the range earlier, only the text up to that
                            // key is used: "L, F M" with no first name copies ", " from before F
                            // and gives "Doe, Ann".
                            display.Append(format, startPlaceholder, (endPlaceholder >= startPlaceholder 
                                ? endPlaceholder : i)  - startPlaceholder);
                        }
                        startPlaceholder = -1;
                        endPlaceholder = -1;
                    }

                    // An uppercase key writes the whole name; a lowercase key writes only its
                    // first character, so "F m" gives "Jane A".
                    if (char.IsUpper(key))
                    {
                        display.Append(value);
                    }
                    else
                    {
                        display.Append(value[0]);
                    }
                }
                else
                {
                    // Separators after the last written name are never appended, since they only
                    // go out before a later value.
                    endPlaceholder = i;
                }
            }
            // The final trim removes any space written literally or left at either end.
            return display.ToString().Trim();
        }
    }
}
