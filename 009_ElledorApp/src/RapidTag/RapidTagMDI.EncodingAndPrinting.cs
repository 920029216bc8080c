/*
 * Turns a parsed driver-license scan into the personnel record the wizard is editing, and runs
 * badge printing and smart-card encoding for personnel, equipment and team (collection) records.
 * Every print and encode entry point takes Print_mutex with a CurrentCount check and a one-second
 * Wait, so a request made while another is running returns false instead of queueing. PrintBusy is
 * set true around the work and false in finally. Encoding stops the scan handler's readers before
 * it writes and restarts them in finally. The validators show their own message box and return
 * false, null or empty. EncodeSelected and PrintSelected choose a path from the wizard state and
 * the selected tab, and pass clones of the current wizard values.
 */
using Elledor.App.Common.AppData;
using Elledor.App.Common.AppDataAccess;
using Elledor.App.Common.AppDataAccess.Incident;
using Elledor.App.Common.Barcode;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Common.BadgePrinting;
using Elledor.Common.SolvaRio;
using Elledor.Common.ReadParsing;
using Elledor.Scanner.Reader;
using Elledor.Smartcard;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.Interface;
using Elledor.Tags.Parsing;
using Elledor.UIControls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Elledor.Standard.IncidentHandler;

namespace Elledor.App.RapidTag
{
    public partial class RapidTagMDI :

        Form,
        //ScanHanderHelper callbacks
        IOrganization,
        IErrorViewer,
        IIsBusy,
        ISmartcardEnccode,       
        //read parser callbacks
        IElledorScanCompanyTag,
        IReadParserEventDestination,
        IElledorScanEquipmentTag,
        IElledorScanPersonnelTag,
        IElledorScanPatientTag,
        IElledorScanMedicalTag,
        IElledorScanAssignmentTag,
        //reader event callbacks
        IReaderEventDestination,
        IReaderDeviceAdded,
        IReaderSettingsChangedEvent, 
        IReaderStatusEvent,
        IElledorScanEquipment,
        IElledorScanFDIC2007,
        IElledorScanResponder,
        IInvalidScanDestination,
        IElledorScanUnknownScanned,
        IScanErrorDestination,
        IElledorScanDalviViaDriverLicense,
        IElledorScanPatient,
        IElledorScanMedical,
        IElledorScanAssignment
    {
        #region event handlers IElledorScanDalviViaDriverLicense

        /// <summary>
        /// Marshals the call to the UI thread and drops it unless the scan context allows
        /// responders and the wizard is idle. It then builds a responder from the scan data,
        /// optionally blanks personal fields, and normalizes country and state codes. The result
        /// goes into a fresh incident responder bound to the current incident, assignment, device
        /// and location. The wizard's personnel page and buttons are refreshed last.
        /// </summary>
        public void DalviViaDriverLicenseScanned(object sender, ParserScanEventArgs<Nautilus.DriverLicense> e)
        {
            try
            {
                // Scanner callbacks can arrive off the UI thread. BeginInvoke posts the same call
                // to the form's thread without waiting, and the return ends the off-thread run so
                // the work happens only once.
                if (InvokeRequired)
                {
                    // Call via delegate
                    BeginInvoke(new EventHandler<ParserScanEventArgs<Nautilus.DriverLicense>>
                        (DalviViaDriverLicenseScanned), new object[] { sender, e });
                    return;
                }

                // A scan that ScanContextResponder rejects is dropped with no message.
                if (!ScanContextResponder())
                    return;

                // Scans that arrive while the wizard is busy are discarded, not queued.
                if (WizardBusy()) return;

                // Home moves to Personnel, while Team is left unchanged. The Team state later
                // decides where the credential defaults come from and whether a provisional trax
                // id is assigned.
                if (_AppWizardProcess == Enum_AppWizardProcess.Home)
                    _AppWizardProcess = Enum_AppWizardProcess.Personnel;

                adTraxResponder ir = AppDataSolvaRio.ResponderDalviViaGet(e.ScanData, LastOrganizationSelected);

                // The setting is compared with the exact string "true", so the test is
                // case-sensitive and "True" does not trigger blanking. When it matches, address,
                // phone, physical description, gender, mother's maiden name and other-ID fields
                // are cleared. Name, identity code and driver-license fields are kept.
                if (programSettings.vDoNotCollect == "true")
                {
                    ir.vAddress1 = string.Empty;
                    ir.vAddress2 = string.Empty;
                    ir.vAddressType = string.Empty;
                    ir.vCity = string.Empty;
                    ir.vCountryCode = string.Empty;
                    ir.vCountryName = string.Empty;
                    ir.vCounty = string.Empty;
                    ir.vStateCode = string.Empty;
                    ir.vStateName = string.Empty;
                    ir.vPostalCode = string.Empty;
                    ir.vMothersMaidenName = string.Empty;
                    ir.vOtherID = string.Empty;
                    ir.vGender = string.Empty;
                    ir.vGenderCode = string.Empty;
                    ir.vEyeColor = string.Empty;
                    ir.vHairColor = string.Empty;
                    ir.vHeight = string.Empty;
                    ir.vHeightUOM = string.Empty;
                    ir.vWeight = string.Empty;
                    ir.vWeightUOM = string.Empty;
                    ir.vFaxPhone = string.Empty;
                    ir.vHomePhone = string.Empty;
                    ir.vMobilePhone = string.Empty;
                    ir.vWorkPhone = string.Empty;
                }
                else
                {
                    // The scanned country code is looked up in AllCountries. Only a non-empty
                    // match replaces the code, and the country name is then taken from the
                    // normalized code. With no match, both scanned values stay as they were.
                    string value = AppDataBarcode.FindCountryCode(AllCountries, ir.vCountryCode);
                    if (!string.IsNullOrEmpty(value))
                    {
                        ir.vCountryCode = value;
                        ir.vCountryName = AppDataBarcode.FindCountry(AllCountries, ir.vCountryCode);
                    }

                    // The same lookup-then-replace pattern is applied to the state against
                    // AllStates. An unmatched code keeps the scanned code and name.
                    value = AppDataBarcode.FindStateCode(AllStates, ir.vStateCode);
                    if (!string.IsNullOrEmpty(value))
                    {
                        ir.vStateCode = value;
                        ir.vStateName = AppDataBarcode.FindState(AllStates, ir.vStateCode);
                    }
                }

                // Driver-license jurisdiction codes are normalized even when personal data is
                // blanked. A country match updates only the code, while a state match also fills
                // in the state name.
                string countryCode = AppDataBarcode.FindCountryCode(AllCountries, ir.vDriverLicenseCountryCode);
                if (!string.IsNullOrEmpty(countryCode))
                {
                    ir.vDriverLicenseCountryCode = countryCode;
                }

                string stateCode = AppDataBarcode.FindStateCode(AllStates, ir.vDriverLicenseStateCode);
                if (!string.IsNullOrEmpty(stateCode))
                {
                    ir.vDriverLicenseStateCode = stateCode;
                    ir.vDriverLicenseStateName = AppDataBarcode.FindState(AllStates, ir.vDriverLicenseStateCode);
                }

                // An empty identity code is replaced with the DateTimeStamp15 value so the record
                // always has one. vIdentityCode must be non-null here, or Length throws and the
                // catch below resets the wizard.
                if (ir.vIdentityCode.Length <= 0)
                    ir.vIdentityCode = CommonMethods.DateTimeStamp15();

                // The previous _ValuePersonnel is replaced outright. It starts from the scanned
                // responder, an empty image byte array and a new blank credential.
                _ValuePersonnel = new adIncidentResponder();
                _ValuePersonnel.Init(ir, new byte[0], new adIncidentCredential());

                // These values come from the program-wide incident, inbound assignment and device
                // objects. All of them must already be loaded, because a null one throws into the
                // catch.
                _ValuePersonnel.vIncidentID = programIncident.vIncidentID;
                _ValuePersonnel.vIncidentAssignmentID = programIncidentAssignmentIn.vIncidentAssignmentID;
                _ValuePersonnel.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;
                _ValuePersonnel.vLocationID = programIncident.vLocationID;
                // Both the responder and its organization are flagged as machine read, since
                // neither was typed by hand.
                _ValuePersonnel.isMachineRead = true;
                _ValuePersonnel.vOrganization.isMachineRead = true;

                // The credential source is stored as the enum member's name text, with the
                // scanning device id next to it.
                _ValuePersonnel.vIncidentCredential.vSourceCode = Enum_CredentialSource.RapidPAS.ToString();
                _ValuePersonnel.vIncidentCredential.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;
                // In Team state the member's expiry, access level and role are copied from the
                // team's credential so they match the team. In any other state the last default
                // responder values are used.
                if (_AppWizardProcess == Enum_AppWizardProcess.Team)
                {
                    _ValuePersonnel.vIncidentCredential.vExpireDate = _ValueTeam.vIncidentCredential.vExpireDate;
                    _ValuePersonnel.vIncidentCredential.vAccessLevel = _ValueTeam.vIncidentCredential.vAccessLevel;
                    _ValuePersonnel.vIncidentCredential.vAccessRole = _ValueTeam.vIncidentCredential.vAccessRole;
                }
                else
                {
                    _ValuePersonnel.vIncidentCredential.vExpireDate = LastDefaultResponderExpireDate;
                    _ValuePersonnel.vIncidentCredential.vAccessLevel = LastDefaultResponderAccessLevel;
                    _ValuePersonnel.vIncidentCredential.vAccessRole = LastDefaultResponderAccessRole;
                }

                // Team members get a provisional trax id of "NEW" followed by a GUID. Outside Team
                // state, vTraxID is whatever Init set.
                if (_AppWizardProcess == Enum_AppWizardProcess.Team)
                {
                    _ValuePersonnel.vTraxID = "NEW" + System.Guid.NewGuid().ToString();
                }

                // The page and buttons are refreshed only after every field has been set, so the
                // UI never shows a half-built record.
                WizardPersonnelSet();
                WizardButtonsSet();
            }
            catch (Exception ex)
            {
                // The error is shown under the label IDCodeScanned, and the wizard falls back to
                // Home. By this point _ValuePersonnel may already have been replaced.
                System.Windows.Forms.MessageBox.Show(string.Format("IDCodeScanned Error:\n{0}", ex.Message));
                _AppWizardProcess = Enum_AppWizardProcess.Home;
                WizardButtonsSet();
            }
        }

        #endregion

        #region event handlers widget

        private void UpdateScannerStatus(int deviceCount)
        {

            // A call from another thread is re-posted to the form's thread through
            // UpdateScannerStatusDelegate, carrying the same device count.
            if (InvokeRequired)
            {
                // Call via delegate
                BeginInvoke(new UpdateScannerStatusDelegate(UpdateScannerStatus), new object[] { deviceCount });
                return;
            }

        }

        #endregion                   

        #region private

        #region Program Helper

        /// <summary>
        /// Returns true only when EncodeEquipment returns without throwing. It returns false for
        /// null input, a held print lock, no encoder printer, or an expired credential. Exceptions
        /// are rethrown as ApplicationException, but only after the readers restart and the lock is
        /// released.
        /// </summary>
        private bool EncodeIncidentEquipment(adIncidentEquipment ir)
        {
            bool bSuccess = false;

            if (ir == null)
                return bSuccess;

            // When the lock is already held, CurrentCount is 0 and the method returns false at
            // once. The timed Wait covers another caller taking the lock between the check and the
            // wait. Release runs only inside this block, so it always pairs with a successful
            // Wait.
            if (Print_mutex.CurrentCount > 0 && Print_mutex.Wait(1000))
            {
                PrintBusy(true);

                try
                {
                    // Readers are stopped so that no scan events arrive while the card is being
                    // written. The finally restarts them on every exit, including the early
                    // returns below.
                    if (Program.MyScanHandler != null)
                        Program.MyScanHandler.ReadersStop();

                    // ValidateEncoderDesign has already shown any message, so an empty result just
                    // ends the method with false.
                    string printer = ValidateEncoderDesign("Equipment");
                    if (String.IsNullOrEmpty(printer))
                        return bSuccess;

                    // An expired credential blocks encoding. The validator lists the problem for
                    // the user.
                    if (!ValidateEquipmentPrintData(ir))
                        return bSuccess;

                    AppDataPrinting.EncodeEquipment(incidentHndl, ir, "Equipment", printer,
                        AllCountries, AllStates, AllGenders, AllOrgTypes,
                        programIncident, programIncident.vLocation, AllRanks, this, Program.MyScanHandler);
                    // The wait cursor is set after the encode call returns. EncodeSelected's
                    // finally resets it to the default cursor.
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    bSuccess = true;
                    return bSuccess;

                }
                catch (Exception ex)
                {
                    // Only the message is carried over, prefixed with the method name, and the
                    // original exception is not attached as the inner exception.
                    throw new System.ApplicationException(string.Format("EncodeIncidentEquipment:\n{0}", ex.Message));
                }
                finally
                {
                    if (Program.MyScanHandler != null)
                        Program.MyScanHandler.ReadersStart();

                    PrintBusy(false);
                    Print_mutex.Release();
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// Mirrors EncodeIncidentEquipment for a single responder, using the Personnel encoder
        /// design and EncodePersonnel. The lock, reader stop and restart, and rethrow behavior are
        /// the same.
        /// </summary>
        private bool EncodeIncidentResponder(adIncidentResponder ir)
        {
            bool bSuccess = false;

            if (ir == null)
                return bSuccess;

            if (Print_mutex.CurrentCount > 0 && Print_mutex.Wait(1000))
            {
                PrintBusy(true);

                try
                {
                    if (Program.MyScanHandler != null)
                        Program.MyScanHandler.ReadersStop();

                    string printer = ValidateEncoderDesign("Personnel");
                    if (String.IsNullOrEmpty(printer))
                        return bSuccess;

                    if (!ValidateResponderPrintData(ir))
                        return bSuccess;

                    AppDataPrinting.EncodePersonnel(incidentHndl, ir, "Personnel", printer,
                        AllCountries, AllStates, AllGenders, AllOrgTypes,
                        programIncident, programIncident.vLocation, AllRanks, this, Program.MyScanHandler);
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    bSuccess = true;
                    return bSuccess;
                }
                catch (Exception ex)
                {
                    throw new System.ApplicationException(string.Format("EncodeIncidentResponder:\n{0}", ex.Message));
                }
                finally
                {
                    if (Program.MyScanHandler != null)
                        Program.MyScanHandler.ReadersStart();

                    PrintBusy(false);
                    Print_mutex.Release();
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// Prints badges for one or more responders under the print lock. A null array, an empty
        /// array or a held lock returns false. Unlike encoding, the readers are not stopped.
        /// </summary>
        private bool PrintIncidentResponder(adIncidentResponder[] ir)
        {
            bool bSuccess = false;

            if (ir == null) return bSuccess;
            if (ir.Length <= 0) return bSuccess;

            if (Print_mutex.CurrentCount > 0 && Print_mutex.Wait(1000))
            {
                PrintBusy(true);

                try
                {
                    // The design is checked first. If no responder design is set, expiry is never
                    // checked and only the design message appears.
                    if (!ValidateResponderDesign())
                        return bSuccess;

                    if (!ValidateResponderPrintData(ir))
                        return bSuccess;

                    PrintIncidentResponderSafe(ir);
                    bSuccess = true;
                    return bSuccess;
                }
                catch (Exception ex)
                {
                    throw new System.ApplicationException(string.Format("PrintIncidentResponder:\n{0}", ex.Message));
                }
                finally
                {
                    // PreviousUID is cleared after every attempt, whether it succeeded, returned
                    // early or threw.
                    PreviousUID = null;
                    PrintBusy(false);
                    Print_mutex.Release();
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// Does no locking or validation, so callers must already hold Print_mutex and have
        /// validated the data. The printer is the responder printer, then the general badge
        /// printer, and otherwise an empty string. The copy count is parsed from settings with 1
        /// passed as the fallback.
        /// </summary>
        private void PrintIncidentResponderSafe(adIncidentResponder[] ir)
        {
            string printer = string.Empty;
            if (!string.IsNullOrEmpty(programSettings.vBadgePrinterResponder))
            {
                printer = programSettings.vBadgePrinterResponder;
            }
            else if (!string.IsNullOrEmpty(programSettings.vBadgePrinter))
            {
                printer = programSettings.vBadgePrinter;
            }

            AppDataPrinting.PrintPersonnel(incidentHndl, ir, programSettings.vBadgeDesignResponder, printer, DataUtility.ReadInt16(programSettings.vBadgeCopiesResponder, (Int16)1),
                AllCountries, AllStates, AllGenders, AllOrgTypes,
                programIncident, programIncident.vLocation, AllRanks);
        }

        /// <summary>
        /// Wraps a single responder in an array so that both entry points produce the same message
        /// format.
        /// </summary>
        private bool ValidateResponderPrintData(adIncidentResponder ir)
        {
            return ValidateResponderPrintData(new[] { ir });
        }

        /// <summary>
        /// Collects every expired responder into one message instead of stopping at the first.
        /// DateTime.MinValue means no expiry and always passes. Expiry is compared with UtcNow and
        /// shown converted to local time. Example: an expiry equal to now fails because the test is
        /// &lt;=, and an expiry one minute ahead passes.
        /// </summary>
        private bool ValidateResponderPrintData(adIncidentResponder[] ir)
        {
            bool bSuccess = true;
            var sb = new System.Text.StringBuilder();

            foreach (var x in ir)
            {
                if (x.vIncidentCredential.vExpireDate <= DateTime.UtcNow &&
                    x.vIncidentCredential.vExpireDate != DateTime.MinValue)
                {
                    sb.Append(string.Format("Expired {0}  Responder {1} - {2}, {3}\n",
                        x.vIncidentCredential.vExpireDate.ToLocalTime().ToString(), x.vIdentityCode,
                        x.vLastName, x.vFirstName));
                    bSuccess = false;
                }
            }

            if (!bSuccess)
            {
                System.Windows.Forms.MessageBox.Show(string.Format("{0}", sb.ToString()), "Credential Print Issues");
            }

            return bSuccess;
        }

        /// <summary>
        /// Equipment counterpart of PrintIncidentResponder, with the same lock, early false returns
        /// and PreviousUID reset.
        /// </summary>
        private bool PrintIncidentEquipment(adIncidentEquipment[] ie)
        {
            bool bSuccess = false;

            if (ie == null) return bSuccess;
            if (ie.Length <= 0) return bSuccess;

            if (Print_mutex.CurrentCount > 0 && Print_mutex.Wait(1000))
            {
                PrintBusy(true);

                try
                {
                    if (!ValidateEquipmentDesign())
                        return bSuccess;

                    if (!ValidateEquipmentPrintData(ie))
                        return bSuccess;

                    PrintIncidentEquipmentSafe(ie);
                    bSuccess = true;
                    return bSuccess;
                }
                catch (Exception ex)
                {
                    throw new System.ApplicationException(string.Format("PrintIncidentEquipment:\n{0}", ex.Message));
                }
                finally
                {
                    PreviousUID = null;
                    PrintBusy(false);
                    Print_mutex.Release();
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// Also expects the caller to hold the lock. The printer falls back from the equipment
        /// printer to the general badge printer and then to an empty string. This call passes no
        /// genders or ranks.
        /// </summary>
        private void PrintIncidentEquipmentSafe(adIncidentEquipment[] ie)
        {
            string printer = string.Empty;
            if (!string.IsNullOrEmpty(programSettings.vBadgePrinterEquipment))
            {
                printer = programSettings.vBadgePrinterEquipment;
            }
            else if (!string.IsNullOrEmpty(programSettings.vBadgePrinter))
            {
                printer = programSettings.vBadgePrinter;
            }

            AppDataPrinting.PrintEquipment(incidentHndl, ie, programSettings.vBadgeDesignEquipment, printer, DataUtility.ReadInt16(programSettings.vBadgeCopiesEquipment, (Int16)1),
                programIncident, programIncident.vLocation, AllCountries, AllStates, AllOrgTypes);
        }

        /// <summary>
        /// Single-item wrapper, used by the encode paths that check one equipment record at a time.
        /// </summary>
        private bool ValidateEquipmentPrintData(adIncidentEquipment ir)
        {
            return ValidateEquipmentPrintData(new[] { ir });
        }

        /// <summary>
        /// Same expiry rule as the responder version, but each line shows make and model. The
        /// expiry is printed with ToString, not converted to local time.
        /// </summary>
        private bool ValidateEquipmentPrintData(adIncidentEquipment[] ie)
        {
            bool bSuccess = true;
            var sb = new System.Text.StringBuilder();

            foreach (var x in ie)
            {
                if (x.vIncidentCredential.vExpireDate <= DateTime.UtcNow &&
                    x.vIncidentCredential.vExpireDate != DateTime.MinValue)
                {
                    sb.Append(string.Format("Expired {0}  Equipment {1} - {2}, {3}\n",
                        x.vIncidentCredential.vExpireDate.ToString(), x.vIdentityCode,
                        x.vMfgMake, x.vModel));
                    bSuccess = false;
                }
            }

            if (!bSuccess)
            {
                System.Windows.Forms.MessageBox.Show(string.Format("{0}", sb.ToString()), "Credential Print Issues");
            }

            return bSuccess;
        }

        /// <summary>
        /// Prints or encodes a team and, when cbCompanyMembers is checked, its member responders
        /// and equipment. The substrings "Print" and "Encode" in vBadgeOutputType pick the mode.
        /// Design and expiry validation run first, then the issue date is stamped and saved, then
        /// output is produced. Unlike the other entry points, exceptions are shown here and turned
        /// into false instead of being rethrown.
        /// </summary>
        private bool PrintIncidentTeam(adIncidentTeamMembers itm)
        {
            bool bSuccess = false;

            if (Print_mutex.CurrentCount > 0 && Print_mutex.Wait(1000))
            {
                PrintBusy(true);

                try
                {
                    // When the team design is missing, the member design checks still run if
                    // members are included. The user sees every missing-design message in one pass
                    // before the method returns false.
                    if (programSettings.vBadgeOutputType.Contains("Print"))
                    {
                        if (!ValidateTeamDesign())
                        {
                            if (cbCompanyMembers.Checked)
                            {
                                if (itm.vResponder.Count > 0)
                                    ValidateResponderDesign();
                                if (itm.vEquipment.Count > 0)
                                    ValidateEquipmentDesign();
                            }
                            return bSuccess;
                        }

                        // Member designs are required only for member types that are present. If
                        // the responder design fails, the equipment check still runs for its
                        // message.
                        if (cbCompanyMembers.Checked)
                        {
                            if (itm.vResponder.Count > 0 && !ValidateResponderDesign())
                            {
                                if (itm.vEquipment.Count > 0)
                                    ValidateEquipmentDesign();
                                return bSuccess;
                            }

                            if (itm.vEquipment.Count > 0 && !ValidateEquipmentDesign())
                                return bSuccess;
                        }
                    }

                    // Member expiry is checked in every output mode, even when member badges are
                    // not included. If responders fail, the equipment list is still validated so
                    // both sets of problems are reported.
                    if (itm.vResponder.Count > 0 && 
                        !ValidateResponderPrintData(itm.vResponder.ToList().ToArray()))
                    {
                        ValidateEquipmentPrintData(itm.vEquipment.ToList().ToArray());
                        return bSuccess;
                    }

                    if (itm.vEquipment.Count > 0 &&
                        !ValidateEquipmentPrintData(itm.vEquipment.ToList().ToArray()))
                        return bSuccess;

                    // need to set the print time here so that its the same for all
                    itm.vIncidentCredential.vIssueDate = DateTime.Now;

                    // A missing device id is filled from programIncident.vIncidentDeviceID, which
                    // is the incident's field, not programIncidentDevice's.
                    if (String.IsNullOrEmpty(itm.vIncidentCredential.vIncidentDeviceID))
                    {
                        itm.vIncidentCredential.vIncidentDeviceID = programIncident.vIncidentDeviceID;
                    }

                    // A missing credential trax id takes the team's own vIncidentTraxID.
                    if (String.IsNullOrEmpty(itm.vIncidentCredential.vIncidentTraxID))
                    {
                        itm.vIncidentCredential.vIncidentTraxID = itm.vIncidentTraxID;
                    }

                    // The issue date is saved before any printing or encoding, so it stays stored
                    // even if output fails afterwards.
                    adaIncidentCredential.SaveadIncidentCredentialIssueDate(
                        Program.realmIncident, itm.vIncidentCredential);

                    // If the output type contains both "Print" and "Encode", only this print
                    // branch runs. The team printer falls back to the general badge printer.
                    if (programSettings.vBadgeOutputType.Contains("Print"))
                    {
                        string printer = string.Empty;
                        if (!string.IsNullOrEmpty(programSettings.vBadgePrinterTeam))
                        {
                            printer = programSettings.vBadgePrinterTeam;
                        }
                        else if (!string.IsNullOrEmpty(programSettings.vBadgePrinter))
                        {
                            printer = programSettings.vBadgePrinter;
                        }
                        
                        // The team badge prints first. With members included, every responder and
                        // then every equipment item prints with its own design and printer through
                        // the Safe helpers, which skip locking because the lock is already held
                        // here.
                        AppDataPrinting.PrintTeam(incidentHndl, itm, programSettings.vBadgeDesignTeam, printer, 
                            DataUtility.ReadInt16(programSettings.vBadgeCopiesTeam, (Int16)1),
                            AllCountries, AllStates, AllGenders, AllOrgTypes,
                            programIncident, programIncident.vLocation, AllRanks);

                        if (cbCompanyMembers.Checked)
                        {
                            if (itm.vResponder.Count > 0)
                            {
                                var irs = new List<adIncidentResponder>(itm.vResponder.Values).ToArray();
                                PrintIncidentResponderSafe(irs);
                            }

                            if (itm.vEquipment.Count > 0)
                            {
                                var ies = new List<adIncidentEquipment>(itm.vEquipment.Values).ToArray();
                                PrintIncidentEquipmentSafe(ies);
                            }
                        }
                        
                    }
                    else if (programSettings.vBadgeOutputType.Contains("Encode"))
                    {
                        // The inner catch rethrows unchanged to the outer catch, which shows the
                        // message. The inner finally exists to restart the readers.
                        try
                        {
                            // Each ValidateEncoderDesign call overwrites printer, and the last
                            // value is used for all the encode calls below. Example: with members
                            // included and both responders and equipment present, the printer
                            // found for "Equipment" also encodes the company and personnel cards.
                            string printer = ValidateEncoderDesign("Company");
                            if (String.IsNullOrEmpty(printer))
                                return bSuccess;

                            if (cbCompanyMembers.Checked)
                            {
                                if (itm.vResponder.Count > 0)
                                {
                                    printer = ValidateEncoderDesign("Personnel");
                                    if (String.IsNullOrEmpty(printer))
                                        return bSuccess;

                                    // Each member is checked on its own, and the first expired one
                                    // stops encoding with false.
                                    foreach (var ir in itm.vResponder.Values)
                                    {
                                        if (!ValidateResponderPrintData(ir))
                                            return bSuccess;
                                    }
                                }

                                if (itm.vEquipment.Count > 0)
                                {
                                    printer = ValidateEncoderDesign("Equipment");
                                    if (String.IsNullOrEmpty(printer))
                                        return bSuccess;

                                    foreach (var ie in itm.vEquipment.Values)
                                    {
                                        if (!ValidateEquipmentPrintData(ie))
                                            return bSuccess;
                                    }
                                }
                            }

                            // Readers stop only after all validation has passed. The finally below
                            // still restarts them on every exit from this try, including the early
                            // returns above.
                            if (Program.MyScanHandler != null)
                                Program.MyScanHandler.ReadersStop();

                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                            if (itm != null)
                            {

                                AppDataPrinting.EncodeCompany(incidentHndl, itm, "Company", printer,
                                    AllCountries, AllStates, AllGenders, AllOrgTypes,
                                    programIncident, programIncident.vLocation, AllRanks, this, Program.MyScanHandler);
                            }

                            // After the company card, each responder and then each equipment item
                            // is encoded in turn.
                            if (cbCompanyMembers.Checked)
                            {
                                if (itm.vResponder.Count > 0)
                                {
                                    foreach (var ir in itm.vResponder.Values)
                                    {
                                        AppDataPrinting.EncodePersonnel(incidentHndl, ir, "Personnel", printer,
                                            AllCountries, AllStates, AllGenders, AllOrgTypes,
                                            programIncident, programIncident.vLocation, AllRanks, this, Program.MyScanHandler);
                                    }
                                }

                                if (itm.vEquipment.Count > 0)
                                {
                                    foreach (var ie in itm.vEquipment.Values)
                                    {
                                        AppDataPrinting.EncodeEquipment(incidentHndl, ie, "Equipment", printer,
                                            AllCountries, AllStates, AllGenders, AllOrgTypes,
                                            programIncident, programIncident.vLocation, AllRanks, this, Program.MyScanHandler);
                                    }
                                }
                            }

                        }
                        catch
                        {
                            throw ;
                        }
                        finally
                        {
                            if (Program.MyScanHandler != null)
                                Program.MyScanHandler.ReadersStart();
                        }
                    }

                    // True whenever neither mode returned early. If the output type contains
                    // neither "Print" nor "Encode", the issue date is still saved and true is
                    // returned.
                    bSuccess = true;
                }
                catch (Exception ex)
                {
                    // Errors, including those rethrown from the encode block, stop here as a
                    // message box. Callers only ever see false.
                    bSuccess = false;
                    System.Windows.Forms.MessageBox.Show(string.Format("PrintIncidentTeam Error:\n{0}", ex.Message));
                }
                finally
                {
                    PreviousUID = null;
                    PrintBusy(false);
                    Print_mutex.Release();
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// Routes by wizard state, and in Home state by the selected tab's name. An unknown tab or
        /// state does nothing. The Edit calls copy the form's fields into the wizard values before
        /// CloneMe, so later edits cannot change what is encoded. The Teams path goes through
        /// PrintIncidentTeam, which makes its own print-or-encode choice. Return values are
        /// ignored.
        /// </summary>
        private void EncodeSelected()
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                switch (_AppWizardProcess)
                {
                    case Enum_AppWizardProcess.Home:

                        switch (ChildFormWizardTabs.tcMain.SelectedTab.Name)
                        {
                            case "tabPagePersonnel":
                                WizardPersonnelEdit();
                                EncodeIncidentResponder(this._ValuePersonnel.CloneMe());
                                break;

                            case "tabPageEquipment":

                                WizardEquipmentEdit();
                                EncodeIncidentEquipment(this._ValueEquipment.CloneMe());
                                break;

                            case "tabPageTeams":

                                WizardTeamEdit();
                                WizardTeamTreeViewEdit();
                                PrintIncidentTeam(this._ValueTeamMembers.CloneMe());
                                break;
                        }
                        break;

                    case Enum_AppWizardProcess.Team:
                        PrintIncidentTeam(this._ValueTeamMembers.CloneMe());
                        break;
                }

            }
            catch (Exception ex)
            {
                // ApplicationExceptions from the encode helpers surface here. The finally restores
                // the default cursor that the helpers left as a wait cursor.
                System.Windows.Forms.MessageBox.Show(string.Format("EncodeSelected:\n{0}", ex.Message));
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }

        }

        /// <summary>
        /// Same routing as EncodeSelected, with single responder or equipment clones wrapped in
        /// one-element arrays. No cursor is changed here.
        /// </summary>
        private void PrintSelected()
        {
            try
            {
                switch (_AppWizardProcess)
                {
                    case Enum_AppWizardProcess.Home:

                        switch (ChildFormWizardTabs.tcMain.SelectedTab.Name)
                        {
                            case "tabPagePersonnel":
                                WizardPersonnelEdit();
                                PrintIncidentResponder(new[] { this._ValuePersonnel.CloneMe() });
                                break;

                            case "tabPageEquipment":

                                WizardEquipmentEdit();
                                PrintIncidentEquipment(new[] { this._ValueEquipment.CloneMe() });
                                break;

                            case "tabPageTeams":

                                WizardTeamEdit();
                                WizardTeamTreeViewEdit();
                                PrintIncidentTeam(this._ValueTeamMembers.CloneMe());
                                break;
                        }
                        break;

                    case Enum_AppWizardProcess.Team:
                        PrintIncidentTeam(this._ValueTeamMembers.CloneMe());
                        break;
                }
            }
            catch (Exception ex)
            {
                // ApplicationExceptions from PrintIncidentResponder and PrintIncidentEquipment are
                // shown with this label.
                System.Windows.Forms.MessageBox.Show(
                    string.Format("PrintSelected:\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Only checks that a design name is set. It does not check that the named design exists.
        /// </summary>
        private bool ValidateEquipmentDesign()
        {
            if (programSettings.vBadgeDesignEquipment.Length <= 0)
            {
                System.Windows.Forms.MessageBox.Show("Please select an Equipment Badge Design.", "Equipment Badge Design",
                    System.Windows.Forms.MessageBoxButtons.OK);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the encoder printer name, or null or empty when encoding cannot go ahead. If the
        /// walk-up smart-card encoder is not enabled, it returns null with no message, so the
        /// encode callers stop silently. Program.MyScanHandler must be non-null here. Any output
        /// other than "Equipment" or "Company" is treated as personnel.
        /// </summary>
        private string ValidateEncoderDesign(string output)
        {
            string printer = null;

            if (Program.MyScanHandler.ReadersEnabled.Contains(Enum_ReaderSourceObject.WalkUpSmartCardEncoder))
            {
                // An enabled encoder with no saved setting, or an empty one, shows the message
                // once and returns null.
                if (!Program.MyScanHandler.ReadersSettings.ContainsKey(Enum_ReaderSourceObject.WalkUpSmartCardEncoder.ToString()) ||
                    string.IsNullOrEmpty(Program.MyScanHandler.ReadersSettings[Enum_ReaderSourceObject.WalkUpSmartCardEncoder.ToString()]))
                {
                    System.Windows.Forms.MessageBox.Show("Please select an Encoder.", "Encoder",
                        System.Windows.Forms.MessageBoxButtons.OK);
                    return printer;
                }

                // Restricts the badge component to smart-card encoding. The branch below enables
                // exactly one record type.
                var card = new CIBadgePrinting();
                card.SupportFargoEncoding = false;
                card.SupportIDCentre = false;
                card.SupportIDDesigner = false;
                card.SupportSmartCardEncoding = true;
                card.SupportAssignments = false;

                var project = "";
                var badge = "";

                if (output.Equals("Equipment"))
                {
                    project = "Equipment Encoding";
                    badge = "Equipment";

                    card.SupportTeams = false;
                    card.SupportEquipment = true;
                    card.SupportPeople = false;
                }
                else if (output.Equals("Company"))
                {
                    project = "Company Encoding";
                    badge = "Company";

                    card.SupportTeams = true;
                    card.SupportEquipment = false;
                    card.SupportPeople = false;
                }
                else
                {
                    project = "Person Encoding";
                    badge = "Personnel";

                    card.SupportTeams = false;
                    card.SupportEquipment = false;
                    card.SupportPeople = true;
                }
                
                card.SupportEvacuees = false;

                // Short-circuit order matters: the project is selected only if encoding is
                // supported, and the badge only if the project was found. A failure at any step
                // leaves printer null.
                if (card.SupportsSmartCardEncoding && card.SelectProject(project) && card.SelectBadge(badge))
                {
                    List<string> printerNames = card.Printers();

                    if (Program.MyScanHandler.ReadersSettings.ContainsKey(Enum_ReaderSourceObject.WalkUpSmartCardEncoder.ToString()) &&
                    !string.IsNullOrEmpty(Program.MyScanHandler.ReadersSettings[Enum_ReaderSourceObject.WalkUpSmartCardEncoder.ToString()]))
                    {
                        // The saved setting is matched against each printer name as a substring,
                        // and the loop does not break, so the last match in Printers() order wins.
                        // Example: a setting containing "Enc 12" matches both "Enc 1" and "Enc
                        // 12".
                        for (int i = 0; i < printerNames.Count; i++)
                        {
                            if (Program.MyScanHandler.ReadersSettings[Enum_ReaderSourceObject.WalkUpSmartCardEncoder.ToString()].Contains(printerNames[i]))
                            {
                                printer = printerNames[i];
                            }
                        }
                    }
                }

                // One message covers every reason no printer was matched.
                if (string.IsNullOrEmpty(printer))
                {
                    System.Windows.Forms.MessageBox.Show("Please select an Encoder.", "Encoder",
                        System.Windows.Forms.MessageBoxButtons.OK);
                }
            }

            return printer;
        }

        /// <summary>
        /// Only checks that a responder design name is set.
        /// </summary>
        private bool ValidateResponderDesign()
        {
            if (programSettings.vBadgeDesignResponder.Length <= 0)
            {
                System.Windows.Forms.MessageBox.Show("Please select a Responder Badge Design.", "Responder Badge Design",
                    System.Windows.Forms.MessageBoxButtons.OK);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only checks that a team design name is set. The user-facing text calls a team a
        /// collection.
        /// </summary>
        private bool ValidateTeamDesign()
        {
            if (programSettings.vBadgeDesignTeam.Length <= 0)
            {
                System.Windows.Forms.MessageBox.Show("Please select a Collection Badge Design.", "Collection Badge Design",
                    System.Windows.Forms.MessageBoxButtons.OK);
                return false;
            }
            return true;
        }

        #endregion

        #endregion

        #region file menu


        //=====================================================================
        // file menu
        private void tsmFileOptions_Click(object sender, EventArgs e)
        {
            // Exceptions from Options are shown with the label tsmOptions_Click rather than
            // escaping the menu event.
            try
            {
                Options();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(string.Format("tsmOptions_Click\n{0}", ex.Message));
            }
        }

        #endregion
    }
}
