/*
 * Loads, creates, fills and saves the responder, equipment and team records that the personnel and
 * team wizards edit on this form. An add or edit method puts the working record into
 * `_ValuePersonnel`, `_ValueTeam` or `_ValueTeamMembers`, either by looking it up for the current
 * device or by creating it. The matching Update…IncidentInfo method then stamps it with the
 * current incident, assignment, device and location, and gives a new credential its default
 * expiry, access level and role. The save methods persist the record and any edited reference
 * tables, then pass the tables back into the child editor forms. `programIncident`,
 * `programIncidentAssignmentIn` and `programIncidentDevice` must be set before any of these run.
 * Most methods show errors in a message box and return false or null instead of throwing.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using Elledor.Scanner.Reader;

using Elledor.Smartcard;


using Elledor.UIControls;

using Elledor.App.Common;
using Elledor.App.Common.Barcode;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.App.Common.AppData;
using Elledor.Standard.Interface;
using Elledor.Standard.SDataAccess;
using Elledor.Common.SolvaRio;
using Elledor.App.Common.AppDataAccess;
using Elledor.Standard.IncidentHandler;
using Elledor.App.Common.AppDataAccess.Incident;

using Elledor.Tags;
using Elledor.Tags.Parsing;

using Elledor.Standard.SDataAccess.Common;

using Elledor.Common.ReadParsing;

namespace Elledor.App.RapidTag
{
    public partial class RapidTagMDI : Form, IOrganization,
                                    IErrorViewer, IIsBusy,
                                    IElledorScanCompanyTag, IReadParserEventDestination,
                                    IElledorScanEquipmentTag, IElledorScanPersonnelTag,
                                    IElledorScanPatientTag, IElledorScanMedicalTag,
                                    IElledorScanAssignmentTag,
                                    IReaderEventDestination, IReaderDeviceAdded,
                                    IReaderSettingsChangedEvent, IReaderStatusEvent,
                                    IElledorScanEquipment, IElledorScanFDIC2007, IElledorScanResponder,
                                    IInvalidScanDestination, IElledorScanUnknownScanned,
                                    IScanErrorDestination, IElledorScanDalviViaDriverLicense,
                                    IElledorScanPatient, IElledorScanMedical, IElledorScanAssignment, ISmartcardEnccode
    {
        /// <summary>
        /// Fills an equipment record's incident context and credential defaults in place. It
        /// returns false after showing a message box if any step throws, for example when
        /// `vOrganization`, `vIncidentCredential` or a referenced program object is null; otherwise
        /// it returns true. It follows the same steps as UpdatePersonnelIncidentInfo, but a new
        /// equipment credential draws its fallback defaults from the equipment fields.
        /// </summary>
        private bool UpdateEquipmentIncidentInfo(adIncidentEquipment equipment, Enum_CredentialSource NewIncidentRecordCredentialSource, bool isMachineRead)
        {
            try
            {
                // Only a record not yet tied to an incident is bound to the current incident,
                // assignment, device and location. A record that already has an incident ID keeps
                // its own IDs, so reopening it does not move it to another assignment.
                if (string.IsNullOrEmpty(equipment.vIncidentID))
                {
                    equipment.vIncidentID = programIncident.vIncidentID;
                    equipment.vIncidentAssignmentID = programIncidentAssignmentIn.vIncidentAssignmentID;
                    equipment.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;

                    equipment.vLocationID = programIncident.vLocationID;

                    // The machine-read flag is set on both the record and its organization, and
                    // only when the record is first bound here.
                    equipment.isMachineRead = isMachineRead;
                    equipment.vOrganization.isMachineRead = isMachineRead;
                }

                // The credential's device ID is overwritten with the current device on every call,
                // whether or not the record was just bound.
                equipment.vIncidentCredential.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;

                // An empty TraxID means there is no master record to link, so the credential is
                // treated as new and gets a source code and default expiry, access level and role.
                // With a TraxID, only the link is copied and the credential's existing values stay
                // as they are.
                if (string.IsNullOrEmpty(equipment.vIncidentTraxID))
                {
                    equipment.vIncidentCredential.vSourceCode = NewIncidentRecordCredentialSource.ToString();

                    // In the team wizard, a new credential takes the team's expiry, level and role
                    // so members match their team. This reads `_ValueTeam`, so a null team or team
                    // credential lands in the catch below.
                    if (_AppWizardProcess == Enum_AppWizardProcess.Team)
                    {
                        equipment.vIncidentCredential.vExpireDate = _ValueTeam.vIncidentCredential.vExpireDate;
                        equipment.vIncidentCredential.vAccessLevel = _ValueTeam.vIncidentCredential.vAccessLevel;
                        equipment.vIncidentCredential.vAccessRole = _ValueTeam.vIncidentCredential.vAccessRole;
                    }
                    else
                    {
                        // Outside the team wizard, the credential falls back to the equipment
                        // defaults held on the form.
                        equipment.vIncidentCredential.vExpireDate = LastDefaultEquipmentExpireDate;
                        equipment.vIncidentCredential.vAccessLevel = LastDefaultEquipmentAccessLevel;
                        equipment.vIncidentCredential.vAccessRole = LastDefaultEquipmentAccessRole;
                    }

                }
                else
                {
                    equipment.vIncidentCredential.vIncidentTraxID = equipment.vIncidentTraxID;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("UpdateEquipmentIncidentInfo Error:\n{0}", ex.Message));
                return false;
            }

            return true;
        }


        /// <summary>
        /// Saves `_ValuePersonnel` and any edited reference tables, then gives the refreshed tables
        /// to the child editors. It returns true when nothing changed or when every step completed.
        /// It returns false if any step throws; changes saved before the throw stay saved.
        /// </summary>
        private bool WizardPersonnelSave()
        {

            bool isSaved = false;

            // The print flag is set before the unchanged check below, so it is only written when
            // the save path runs.
            if (cbPrintWhenFinished.Checked)
            {
                _ValuePersonnel.vIncidentCredential.vCredentialPrinted = true;
            }

            // With nothing to persist this counts as success, and the reference tables are not
            // saved or pushed to the editors either.
            if (_ValuePersonnel.IsUnchanged)
            {
                return true;
            }


            try
            {
                // The responder is saved first. If this throws, the remembered defaults and
                // reference tables below are left untouched and the method returns false.
                adaIncidentResponder.SaveadIncidentResponder(incidentHndl, Program.realmIncident, _ValuePersonnel);

                // Remembers the saved credential values and organization, so the next new
                // responder from WizardPersonnelAdd and UpdatePersonnelIncidentInfo starts with
                // them.
                LastDefaultResponderAccessLevel = _ValuePersonnel.vIncidentCredential.vAccessLevel;
                LastDefaultResponderAccessRole = _ValuePersonnel.vIncidentCredential.vAccessRole;
                LastDefaultResponderExpireDate = _ValuePersonnel.vIncidentCredential.vExpireDate;

                LastOrganizationSelected = _ValuePersonnel.vOrganization;



                // Each reference table is written only when edited. AcceptChanges runs only when
                // the save reports success, so a failed save leaves the edits pending to be
                // written on a later save. The table is handed back to the editors either way.
                if (AllRanks.IsUnchanged == false)
                {
                    if (adaIncidentReference.SaveReferenceDictionary(Program.realmIncident, 
                                                                     AllRanks, 
                                                                     programIncident.vIncidentID, 
                                                                     Enum_ReferenceCategory.IdentityCredentialRanks))
                    {
                        AllRanks.AcceptChanges();
                    }

                    // Only the personnel editor takes the rank table.
                    ChildFormWizardPersonnel.appPersonnelEdit1.tableRankTable = AllRanks;
                }

                if (AllAccessLevels.IsUnchanged == false)
                {
                    if (adaIncidentReference.SaveReferenceDictionary(Program.realmIncident,
                                                                     AllAccessLevels,
                                                                     programIncident.vIncidentID,
                                                                     Enum_ReferenceCategory.IdentityCredentialAccessLevels))
                    {
                        AllAccessLevels.AcceptChanges();
                    }

                    // Access levels go to the personnel, equipment and team editors, so all three
                    // show the same list after one of them adds an entry.
                    ChildFormWizardPersonnel.appPersonnelEdit1.AccessLevels = AllAccessLevels;
                    ChildFormWizardEquipment.appEquipmentEdit1.AccessLevels = AllAccessLevels;
                    ChildFormWizardTraxTeam.teamEdit1.AccessLevels = AllAccessLevels;
                }

                if (AllAccessRoles.IsUnchanged == false)
                {
                    if (adaIncidentReference.SaveReferenceDictionary(Program.realmIncident,
                                                                     AllAccessRoles,
                                                                     programIncident.vIncidentID,
                                                                     Enum_ReferenceCategory.IdentityCredentialAccessRoles))
                    {
                        AllAccessRoles.AcceptChanges();
                    }

                    ChildFormWizardPersonnel.appPersonnelEdit1.AccessRoles = AllAccessRoles;
                    ChildFormWizardEquipment.appEquipmentEdit1.AccessRoles = AllAccessRoles;
                    ChildFormWizardTraxTeam.teamEdit1.AccessRoles = AllAccessRoles;
                }


                // Unlike the other tables, the titles dictionary is saved without first checking
                // whether it changed.
                if (adaIncidentReference.SaveReferenceDictionary(Program.realmIncident,
                                                                 IncidentReferenceDictionary,
                                                                 programIncident.vIncidentID,
                                                                 Enum_ReferenceCategory.IdentityCredentialTitles))
                {
                    IncidentReferenceDictionary.AcceptChanges();
                }

                

                // Organizations are not saved here. When the table is modified, it is replaced by
                // a fresh dictionary read back from the data layer, and that new instance is given
                // to all three editors. This check uses IsModified, while the tables above use
                // IsUnchanged.
                if (AllOrganizations.IsModified)
                {
                    AllOrganizations = adaTraxOrganization.TraxOrganizationDictionary(Program.realmIncident, 
                                                                                       AllOrgTypes, 
                                                                                       AllCountries, 
                                                                                       AllStates);

                    ChildFormWizardPersonnel.appPersonnelEdit1.tableOrganizations = AllOrganizations;
                    ChildFormWizardEquipment.appEquipmentEdit1.tableOrganizations = AllOrganizations;
                    ChildFormWizardTraxTeam.teamEdit1.tableOrganizations = AllOrganizations;
                }

                isSaved = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardPersonnelSave Error:\n{0}", ex.Message));
            }

            return isSaved;
        }

        /// <summary>
        /// Starts a new responder for the current incident, assignment, device and location,
        /// passing empty strings for the other IDs. It seeds the organization from the last saved
        /// responder and makes sure the record has an identity code. Errors are shown and leave
        /// `_ValuePersonnel` unchanged if the constructor call itself failed.
        /// </summary>
        private void WizardPersonnelAdd()
        {
            try
            {
                _ValuePersonnel = adaIncidentResponder.NewadIncidentResponder(new adTraxResponder(),
                                                                              programIncident.vIncidentID,
                                                                              programIncidentAssignmentIn.vIncidentAssignmentID,
                                                                              programIncidentDevice.vIncidentDeviceID,
                                                                              string.Empty,
                                                                              programIncident.vLocationID,
                                                                              string.Empty,
                                                                              false);

                _ValuePersonnel.vOrganization = LastOrganizationSelected;

                // An empty identity code is replaced by a timestamp-based code from
                // CommonMethods.DateTimeStamp15, so a manually added responder always has an
                // identity code.
                if (_ValuePersonnel.vIdentityCode.Length <= 0)
                {
                    _ValuePersonnel.vIdentityCode = CommonMethods.DateTimeStamp15();
                }

                // A manually added record is marked with the Manual source and as not machine
                // read.
                UpdatePersonnelIncidentInfo(_ValuePersonnel, Enum_CredentialSource.Manual, false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardPersonnelAdd Error:\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Gets or creates a responder by TraxID. It first looks for an incident responder for this
        /// device. If there is none, it creates one for the current incident, assignment, device
        /// and location from that TraxID. The result is null only if creation also yields null or
        /// an exception is caught.
        /// </summary>
        private adIncidentResponder WizardTraxPersonnelEdit(string traxID, Enum_CredentialSource NewIncidentRecordCredentialSource)
        {
            adIncidentResponder resp = null;

            try
            {
                resp = adaIncidentResponder.GetadIncidentResponder(Program.realmIncident,
                                                                   AllOrgTypes, 
                                                                   AllCountries,
                                                                   AllStates, 
                                                                   AllQuals,
                                                                   programIncident.vIncidentDeviceID,
                                                                   traxID,
                                                                   false);

                if (resp == null)
                {
                    resp = adaIncidentResponder.NewadIncidentResponder(Program.realmIncident,
                                                                       AllOrgTypes,
                                                                       AllCountries,
                                                                       AllStates,
                                                                       AllQuals,
                                                                       traxID,
                                                                       programIncident.vIncidentID,
                                                                       programIncidentAssignmentIn.vIncidentAssignmentID,
                                                                       programIncidentDevice.vIncidentDeviceID,
                                                                       string.Empty,
                                                                       programIncident.vLocationID,
                                                                       string.Empty,
                                                                       false);
                }


                // The incident info is filled only for a record actually obtained. A null result
                // is returned to the caller unchanged.
                if (resp != null)
                {
                    UpdatePersonnelIncidentInfo(resp, NewIncidentRecordCredentialSource, false);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardTraxPersonnelEdit Error:\n{0}", ex.Message));
            }

            return resp;
        }

        /// <summary>
        /// Loads the responder selected in the personnel list into `_ValuePersonnel`. If the lookup
        /// finds nothing or fails, a blank responder is used, so later wizard steps always have a
        /// non-null object. This method has no handler of its own; the overload it calls catches
        /// its own errors.
        /// </summary>
        private void WizardPersonnelEdit()
        {
            var value = WizardPersonnelEdit(CommonMethods.SelectedValue(ChildFormWizardTabs.lvPersonnel), 
                                            Enum_CredentialSource.Manual);

            if(value != null)
            {
                _ValuePersonnel = value;
            }
            else
            {
                _ValuePersonnel = new adIncidentResponder();
            }
        }

        /// <summary>
        /// Looks up a responder by TraxID for the current device without creating one. It returns
        /// null when no match is found or the lookup throws.
        /// </summary>
        private adIncidentResponder WizardPersonnelEdit(string traxID, Enum_CredentialSource NewIncidentRecordCredentialSource)
        {
            adIncidentResponder resp = null;

            try
            {
                resp = adaIncidentResponder.GetadIncidentResponder(Program.realmIncident, 
                                                                   AllOrgTypes, 
                                                                   AllCountries,
                                                                   AllStates,
                                                                   AllQuals,
                                                                   programIncident.vIncidentDeviceID, 
                                                                   traxID, 
                                                                   false);

                if (resp != null)
                {
                    UpdatePersonnelIncidentInfo(resp, NewIncidentRecordCredentialSource, false);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardPersonnelEdit Error:\n{0}", ex.Message));
            }

            return resp;
        }

        /// <summary>
        /// Looks up a responder by organization country, state, type and identity code plus the
        /// responder's identity code, all scoped to the current device. It does not create a record
        /// and returns null when there is no match.
        /// </summary>
        private adIncidentResponder WizardPersonnelEdit(string organizationCountryCode,
                                                        string organizaitonStateCode,
                                                        string organizationTypeCode,
                                                        string organizationIdentityCode,
                                                        string responderIdentityCode,
                                                        Enum_CredentialSource NewIncidentRecordCredentialSource)
        {
            adIncidentResponder resp = null;

            try
            {
                resp = adaIncidentResponder.GetadIncidentResponder(Program.realmIncident,
                                                                                  AllOrgTypes,
                                                                                  AllCountries,
                                                                                  AllStates,
                                                                                  AllQuals,
                                                                                  programIncident.vIncidentDeviceID,
                                                                                  organizationCountryCode,
                                                                                  organizaitonStateCode,
                                                                                  organizationTypeCode,
                                                                                  organizationIdentityCode,
                                                                                  responderIdentityCode,
                                                                                  false);

                if (resp != null)
                {
                    UpdatePersonnelIncidentInfo(resp, NewIncidentRecordCredentialSource, false);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardPersonnelEdit Error:\n{0}", ex.Message));
            }

            return resp;
        }

        /// <summary>
        /// Fills a responder's incident context and credential defaults in place. It follows the
        /// same binding and TraxID rules as UpdateEquipmentIncidentInfo. Outside the team wizard, a
        /// new credential falls back to the responder defaults that WizardPersonnelSave remembers.
        /// It returns false if a step throws, for example when `vOrganization` or
        /// `vIncidentCredential` is null.
        /// </summary>
        private bool UpdatePersonnelIncidentInfo(adIncidentResponder responder, Enum_CredentialSource NewIncidentRecordCredentialSource, bool isMachineRead)
        {
            try
            {
                // Only an unbound record gets the current incident, assignment, device and
                // location. An existing record keeps its own IDs.
                if (string.IsNullOrEmpty(responder.vIncidentID))
                {
                    responder.vIncidentID = programIncident.vIncidentID;
                    responder.vIncidentAssignmentID = programIncidentAssignmentIn.vIncidentAssignmentID;
                    responder.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;

                    responder.vLocationID = programIncident.vLocationID;

                    responder.isMachineRead = isMachineRead;
                    responder.vOrganization.isMachineRead = isMachineRead;
                }

                responder.vIncidentCredential.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;

                // Without a TraxID the credential is new and gets a source and defaults. With one,
                // only the TraxID link is copied onto the credential.
                if (string.IsNullOrEmpty(responder.vIncidentTraxID))
                {
                    responder.vIncidentCredential.vSourceCode = NewIncidentRecordCredentialSource.ToString();

                    // In the team wizard the team's credential values win, so a responder added to
                    // a team expires with it and has the same access. This needs `_ValueTeam` and
                    // its credential to be set.
                    if (_AppWizardProcess == Enum_AppWizardProcess.Team)
                    {
                        responder.vIncidentCredential.vExpireDate = _ValueTeam.vIncidentCredential.vExpireDate;
                        responder.vIncidentCredential.vAccessLevel = _ValueTeam.vIncidentCredential.vAccessLevel;
                        responder.vIncidentCredential.vAccessRole = _ValueTeam.vIncidentCredential.vAccessRole;
                    }
                    else
                    {
                        responder.vIncidentCredential.vExpireDate = LastDefaultResponderExpireDate;
                        responder.vIncidentCredential.vAccessLevel = LastDefaultResponderAccessLevel;
                        responder.vIncidentCredential.vAccessRole = LastDefaultResponderAccessRole;
                    }
                   
                }
                else
                {
                    responder.vIncidentCredential.vIncidentTraxID = responder.vIncidentTraxID;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("UpdatePersonnelIncidentInfo Error:\n{0}", ex.Message));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Starts a new team with the last chosen organization and the Single_Resource level. It
        /// also clears the tree-view editing state so that the next WizardTeamTreeViewAdd or
        /// WizardTeamTreeViewEdit call runs instead of returning early.
        /// </summary>
        private void WizardTeamAdd()
        {
            try
            {
                // Without this reset, the tree-view add and edit methods would return immediately
                // and keep the previous team's member set.
                WizardTeamTreeViewEditing = false;
                WizardTeamTreeEditingLastNode = null;

                _ValueTeam = new adIncidentTeam();

                _ValueTeam.vOrganization = LastOrganizationSelected;
                // The enum value is stored as its integer in `vLevel`.
                _ValueTeam.vLevel = (int)Enum_ReferenceLevel.Single_Resource;

                UpdateTeamIncidentInfo(_ValueTeam, Enum_CredentialSource.Manual, false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardTeamAdd Error:\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Loads the team selected in the teams list into `_ValueTeam`, or a blank team if nothing
        /// is found. This keeps `_ValueTeam` non-null for the tree-view methods that read it.
        /// </summary>
        private void WizardTeamEdit()
        {
            var value = WizardTeamEdit(CommonMethods.SelectedValue(ChildFormWizardTabs.lvTeams), 
                                       Enum_CredentialSource.Manual);

            if(value != null)
            {
                _ValueTeam = value;
            }
            else
            {
                _ValueTeam = new adIncidentTeam();
            }
        }

        /// <summary>
        /// Looks up a team by organization country, state, type and identity code plus the company
        /// identity code, scoped to the current device. It does not create a team and returns null
        /// on no match or error.
        /// </summary>
        private adIncidentTeam WizardTeamEdit(string organizationCountryCode,
                                              string organizaitonStateCode,
                                              string organizationTypeCode,
                                              string organizationIdentityCode,
                                              string companyIdentityCode,
                                              Enum_CredentialSource NewIncidentRecordCredentialSource)
        {
            adIncidentTeam team = null;

            try
            {
                team = adaIncidentTeam.GetadIncidentTeam(Program.realmIncident,
                                                         AllOrgTypes,
                                                         AllCountries,
                                                         AllStates,
                                                         AllQuals,
                                                         programIncident.vIncidentDeviceID,
                                                         organizationCountryCode,
                                                         organizaitonStateCode,
                                                         organizationTypeCode,
                                                         organizationIdentityCode,
                                                         companyIdentityCode,
                                                         false);

                if (team != null)
                {
                    UpdateTeamIncidentInfo(team, NewIncidentRecordCredentialSource, false);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardTeamEdit Error:\n{0}", ex.Message));
            }

            return team;
        }

        /// <summary>
        /// Gets or creates a team by TraxID. If no incident team exists for this device, a new one
        /// is built from the current incident and inbound assignment objects and the current device
        /// ID. It returns null only if both steps yield nothing or an exception is caught.
        /// </summary>
        private adIncidentTeam WizardTraxTeamEdit(string traxID, Enum_CredentialSource NewIncidentRecordCredentialSource)
        {
            adIncidentTeam team = null;

            try
            {
                team = adaIncidentTeam.GetadIncidentTeam(Program.realmIncident,
                                                         AllOrgTypes,
                                                         AllCountries,
                                                         AllStates,
                                                         AllQuals,
                                                         programIncident.vIncidentDeviceID,
                                                         traxID,
                                                         false);

                if (team == null)
                {
                    team = adaIncidentTeam.NewadIncidentTeam(Program.realmIncident,
                                                             AllOrgTypes,
                                                             AllCountries,
                                                             AllStates,
                                                             AllQuals,
                                                             programIncident,
                                                             programIncidentAssignmentIn,
                                                             traxID,
                                                             programIncidentDevice.vIncidentDeviceID,
                                                             false);
                }

                if (team != null)
                {
                    UpdateTeamIncidentInfo(team, NewIncidentRecordCredentialSource, false);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardTraxPersonnelEdit Error:\n{0}", ex.Message));
            }

            return team;
        }

        /// <summary>
        /// Looks up a team by TraxID for the current device without creating one. It returns null
        /// when there is no match or the lookup throws.
        /// </summary>
        private adIncidentTeam WizardTeamEdit(string traxID, Enum_CredentialSource NewIncidentRecordCredentialSource)
        {
            adIncidentTeam team = null;

            try
            {
                team = adaIncidentTeam.GetadIncidentTeam(Program.realmIncident,
                                                         AllOrgTypes,
                                                         AllCountries,
                                                         AllStates,
                                                         AllQuals,
                                                         programIncident.vIncidentDeviceID,
                                                         traxID,
                                                         false);

                if (team != null)
                {
                    UpdateTeamIncidentInfo(team, NewIncidentRecordCredentialSource, false);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardTeamEdit Error:\n{0}", ex.Message));
            }

            return team;
        }

        /// <summary>
        /// Fills a team's incident context and credential defaults in place. It differs from the
        /// personnel and equipment versions in three ways. It binds when either the incident ID or
        /// the assignment ID is empty. It also sets the incident and parent assignment object
        /// references. A new credential always takes the team defaults, with no team-wizard branch.
        /// It returns false after a message box if any step throws.
        /// </summary>
        private bool UpdateTeamIncidentInfo(adIncidentTeam team, Enum_CredentialSource NewIncidentRecordCredentialSource, bool isMachineRead)
        {
            try
            {
                // A team with an incident ID but no assignment ID is rebound as well, so it always
                // ends up under the current inbound assignment.
                if (string.IsNullOrEmpty(team.vIncidentID) ||
                    string.IsNullOrEmpty(team.vIncidentAssignmentID))
                {
                    // The object references are set alongside the ID strings so both describe the
                    // same incident and assignment.
                    team.vIncident                 = programIncident;
                    team.vParentAssignment         = programIncidentAssignmentIn;

                    team.vIncidentID               = programIncident.vIncidentID;
                    team.vIncidentAssignmentID     = programIncidentAssignmentIn.vIncidentAssignmentID;
                    team.vIncidentDeviceID         = programIncidentDevice.vIncidentDeviceID;

                    team.vLocationID               = programIncident.vLocationID;

                    team.isMachineRead             = isMachineRead;
                    team.vOrganization.isMachineRead = isMachineRead;
                }
                
                team.vIncidentCredential.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;

                // Without a TraxID the credential gets the source and the team defaults held on
                // the form. Otherwise only the TraxID link is copied.
                if (string.IsNullOrEmpty(team.vIncidentTraxID))
                {
                    team.vIncidentCredential.vSourceCode = NewIncidentRecordCredentialSource.ToString();

                    team.vIncidentCredential.vExpireDate = LastDefaultTeamExpireDate;
                    team.vIncidentCredential.vAccessLevel = LastDefaultTeamAccessLevel;
                    team.vIncidentCredential.vAccessRole = LastDefaultTeamAccessRole;
                }
                else
                {
                    team.vIncidentCredential.vIncidentTraxID = team.vIncidentTraxID;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("UpdateTeamIncidentInfo Error:\n{0}", ex.Message));
                return false;
            }

            return true;
        }



        /// <summary>
        /// Saves `_ValueTeamMembers` and the edited rank, access-level, access-role and title
        /// tables. It returns true when nothing changed or the save completed, and false if any
        /// step throws. Team designation and sub-kind edits are discarded, not saved. Organizations
        /// are not reloaded here, unlike in WizardPersonnelSave.
        /// </summary>
        private bool WizardTeamTreeViewSave()
        {
            bool isSaved = false;

            if (cbPrintWhenFinished.Checked)
            {

                // When printing on finish, every member credential, responder and equipment alike,
                // is flagged as printed before the unchanged check.
                foreach(adIncidentResponder responder in _ValueTeamMembers.vResponder.Values)
                {
                    responder.vIncidentCredential.vCredentialPrinted = true;
                }

                foreach(adIncidentEquipment equipment in _ValueTeamMembers.vEquipment.Values)
                {
                    equipment.vIncidentCredential.vCredentialPrinted = true;
                }

            }

            // With no change to the member set, nothing is written and the reference tables are
            // left as they are.
            if (_ValueTeamMembers.IsUnchanged)
            {
                return true;
            }

            try
            {
                // The member set is saved first. If it throws, no reference table below is saved
                // or accepted.
                adaIncidentTeamMembers.SaveadIncidentTeamMembers(incidentHndl, Program.realmIncident, _ValueTeamMembers);

                // A reference table is accepted only after its save succeeds, so a failed save
                // keeps its edits pending. It is re-bound to the editors either way.
                if (AllRanks.IsUnchanged == false)
                {
                    if (adaIncidentReference.SaveReferenceDictionary(Program.realmIncident, 
                                                                     AllRanks, 
                                                                     programIncident.vIncidentID, 
                                                                     Enum_ReferenceCategory.IdentityCredentialRanks))
                    {
                        AllRanks.AcceptChanges();
                    }

                    ChildFormWizardPersonnel.appPersonnelEdit1.tableRankTable = AllRanks;
                }

                if (AllAccessLevels.IsUnchanged == false)
                {
                    if (adaIncidentReference.SaveReferenceDictionary(Program.realmIncident,
                                                                     AllAccessLevels,
                                                                     programIncident.vIncidentID,
                                                                     Enum_ReferenceCategory.IdentityCredentialAccessLevels))
                    {
                        AllAccessLevels.AcceptChanges();
                    }

                    ChildFormWizardPersonnel.appPersonnelEdit1.AccessLevels = AllAccessLevels;
                    ChildFormWizardEquipment.appEquipmentEdit1.AccessLevels = AllAccessLevels;
                    ChildFormWizardTraxTeam.teamEdit1.AccessLevels = AllAccessLevels;
                }

                if (AllAccessRoles.IsUnchanged == false)
                {
                    if (adaIncidentReference.SaveReferenceDictionary(Program.realmIncident,
                                                                     AllAccessRoles,
                                                                     programIncident.vIncidentID,
                                                                     Enum_ReferenceCategory.IdentityCredentialAccessRoles))
                    {
                        AllAccessRoles.AcceptChanges();
                    }

                    ChildFormWizardPersonnel.appPersonnelEdit1.AccessRoles = AllAccessRoles;
                    ChildFormWizardEquipment.appEquipmentEdit1.AccessRoles = AllAccessRoles;
                    ChildFormWizardTraxTeam.teamEdit1.AccessRoles = AllAccessRoles;
                }

                // Designation edits are rolled back with RejectChanges instead of being saved. The
                // reverted table is then given back to the team editor so it no longer shows the
                // discarded entries.
                if (AllTeamDesignations.IsUnchanged == false)
                {
                    AllTeamDesignations.RejectChanges();

                    ChildFormWizardTraxTeam.teamEdit1.TeamDesignations = AllTeamDesignations;
                }

                // Sub-kind edits are discarded the same way as designations.
                if (AllTeamSubKinds.IsUnchanged == false)
                {
                    AllTeamSubKinds.RejectChanges();

                    ChildFormWizardTraxTeam.teamEdit1.TeamSubKinds = AllTeamSubKinds;
                }

                // The titles dictionary is saved on every successful pass, whether or not it
                // changed.
                if (adaIncidentReference.SaveReferenceDictionary(Program.realmIncident,
                                                                 IncidentReferenceDictionary,
                                                                 programIncident.vIncidentID,
                                                                 Enum_ReferenceCategory.IdentityCredentialTitles))
                {
                    IncidentReferenceDictionary.AcceptChanges();
                }

                isSaved = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardTeamTreeViewSave Error:\n{0}", ex.Message));
            }

            return isSaved;
        }

        /// <summary>
        /// Starts an empty member set for `_ValueTeam`, with no equipment and no responders. It
        /// runs at most once until WizardTeamAdd clears the editing flag, so later calls do not
        /// wipe members already added. `_ValueTeam` must be set beforehand.
        /// </summary>
        private void WizardTeamTreeViewAdd()
        {
            if (WizardTeamTreeViewEditing)
            {
                return;
            }

            // The flag is set before the new set is built, so any repeat call during this team's
            // editing returns early.
            WizardTeamTreeViewEditing = true;

            _ValueTeamMembers = new adIncidentTeamMembers();

            _ValueTeamMembers.Init(_ValueTeam,
                                   new AppDictionary<string, adIncidentEquipment>(),
                                   new AppDictionary<string, adIncidentResponder>());
        }

        /// <summary>
        /// Loads the members of `_ValueTeam` for the current device. If the loaded set has no
        /// assignment ID, the team is not yet in the incident, so a new member set is built from
        /// the team's Trax record for the current incident, assignment and device. It then aligns
        /// every member's credential with the team's credential.
        /// </summary>
        private void WizardTeamTreeViewEdit()
        {
            if (WizardTeamTreeViewEditing)
            {
                return;
            }

            // The flag is set before the try. If loading fails, the flag stays true and later
            // calls return early until WizardTeamAdd resets it.
            WizardTeamTreeViewEditing = true;

            try
            {

                _ValueTeamMembers = adaIncidentTeamMembers.GetadIncidentTeamMembers(Program.realmIncident,
                                                                                    AllOrgTypes,
                                                                                    AllCountries,
                                                                                    AllStates,
                                                                                    AllQuals,
                                                                                    programIncident.vIncidentDeviceID,
                                                                                    _ValueTeam,
                                                                                    false);

                // An empty assignment ID on the loaded set is how this code tells that the team
                // has no members recorded in this incident yet.
                if (string.IsNullOrEmpty(_ValueTeamMembers.vIncidentAssignmentID))
                {
                    _ValueTeamMembers = adaIncidentTeamMembers.NewadIncidentTeamMembers(Program.realmIncident,
                                                                                        AllOrgTypes,
                                                                                        AllCountries,
                                                                                        AllStates,
                                                                                        AllQuals,
                                                                                        adaTraxTeam.GetadTraxTeam(Program.realmIncident,
                                                                                                                  AllOrgTypes,
                                                                                                                  AllCountries,
                                                                                                                  AllStates,
                                                                                                                  AllQuals,
                                                                                                                  _ValueTeam.vTraxID),
                                                                                        programIncident,
                                                                                        programIncidentAssignmentIn,
                                                                                        programIncidentDevice.vIncidentDeviceID);
                }


                // Each member's expiry, access level and access role are overwritten from the team
                // credential, and its device and TraxID link are refreshed. This replaces any
                // per-member values that were loaded.
                foreach (adIncidentResponder person in _ValueTeamMembers.vResponder.Values)
                {
                    person.vIncidentCredential.vExpireDate = _ValueTeam.vIncidentCredential.vExpireDate;

                    person.vIncidentCredential.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;
                    person.vIncidentCredential.vIncidentTraxID = person.vIncidentTraxID;

                    person.vIncidentCredential.vAccessLevel = _ValueTeam.vIncidentCredential.vAccessLevel;
                    person.vIncidentCredential.vAccessRole = _ValueTeam.vIncidentCredential.vAccessRole;
                }

                foreach (adIncidentEquipment equipment in _ValueTeamMembers.vEquipment.Values)
                {
                    equipment.vIncidentCredential.vExpireDate = _ValueTeam.vIncidentCredential.vExpireDate;

                    equipment.vIncidentCredential.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;
                    equipment.vIncidentCredential.vIncidentTraxID = equipment.vIncidentTraxID;

                    equipment.vIncidentCredential.vAccessLevel = _ValueTeam.vIncidentCredential.vAccessLevel;
                    equipment.vIncidentCredential.vAccessRole = _ValueTeam.vIncidentCredential.vAccessRole;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardTeamTreeViewEdit Error:\n{0}", ex.Message));
            }

        }


        /// <summary>
        /// Re-keys the member dictionaries so that each entry's key equals its record's `vTraxID`.
        /// For example, a responder stored under key "A" whose `vTraxID` is now "B" is removed and
        /// added back under "B" as a copy; an entry already keyed by its `vTraxID` is left alone.
        /// </summary>
        private void ValueTeamMembersRebuild()
        {
            // The moves are first collected into separate maps, because the member dictionaries
            // cannot be changed while their keys are being enumerated.
            Dictionary<string, string> respList = new Dictionary<string, string>();
            Dictionary<string, string> equipList = new Dictionary<string, string>();

            foreach (string key in _ValueTeamMembers.vResponder.Keys)
            {
                if (key.Equals(_ValueTeamMembers.vResponder[key].vTraxID) == false)
                {
                    respList.Add(key, _ValueTeamMembers.vResponder[key].vTraxID);
                }
            }

            foreach (string key in _ValueTeamMembers.vEquipment.Keys)
            {
                if (key.Equals(_ValueTeamMembers.vEquipment[key].vTraxID) == false)
                {
                    equipList.Add(key, _ValueTeamMembers.vEquipment[key].vTraxID);
                }
            }

            // Change tracking is accepted before the moves and again after them, so the Remove and
            // Add pairs happen between these two calls.
            _ValueTeamMembers.vResponder.AcceptChanges();
            _ValueTeamMembers.vEquipment.AcceptChanges();

            foreach(string key in respList.Keys)
            {
                // A new record is built from the old entry before that entry is removed, and the
                // copy is what gets stored under the new key.
                adIncidentResponder temp = new adIncidentResponder(_ValueTeamMembers.vResponder[key]);

                _ValueTeamMembers.vResponder.Remove(key);

                _ValueTeamMembers.vResponder.Add(respList[key], temp);
            }

            foreach (string key in equipList.Keys)
            {
                adIncidentEquipment temp = new adIncidentEquipment(_ValueTeamMembers.vEquipment[key]);

                _ValueTeamMembers.vEquipment.Remove(key);

                _ValueTeamMembers.vEquipment.Add(equipList[key], temp);
            }

            _ValueTeamMembers.vResponder.AcceptChanges();
            _ValueTeamMembers.vEquipment.AcceptChanges();
        }


    }
}
