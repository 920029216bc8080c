/*
 * Converts trax equipment rows from an incident's model realm into adTraxEquipment objects and
 * writes edited ones back. Each conversion also builds the owning organization through
 * adaTraxOrganization and the qualifications through adaTraxCredential, using the reference and
 * qualification dictionaries the caller passes in. EquipmentList fetches rows by trax ID and goes
 * through EquipmentDictionary, while the GetadTraxEquipment overloads convert a single row. Saving
 * runs in a fixed order because each step needs an ID produced by the one before it: first the
 * organization, then the equipment row, then a credential and its qualifications.
 */
using Elledor.App.Common.AppData;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elledor.App.Common.AppDataAccess
{
    public class adaTraxEquipment
    {
        public static AppList<adTraxEquipment> EquipmentList(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident,
            AppDictionary<string, adReference> AllOrgTypes,
            AppDictionary<int, adReference> AllCountries,
            AppDictionary<int, adReference> AllStates,
            AppDictionary<string, adQual> AllQuals,
            List<string> TraxIDs)
        {
            // Same as the overload below with ReadOnly false, so the entries stay editable.
            return EquipmentList(realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, TraxIDs, false);
        }

        public static AppList<adTraxEquipment> EquipmentList(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident,
            AppDictionary<string, adReference> AllOrgTypes,
            AppDictionary<int, adReference> AllCountries,
            AppDictionary<int, adReference> AllStates,
            AppDictionary<string, adQual> AllQuals,
            List<string> TraxIDs,
            bool ReadOnly)
        {
            // Rows come from one Fill call for all the given IDs. EquipmentDictionary converts
            // them, and ToList flattens the result.
            var tAEquipment = Standard.SDataAccess.Model.Incident.TraxEquipment.Fill(realmIncident.ModelRealm, TraxIDs);
            return EquipmentDictionary(realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals,tAEquipment, ReadOnly).ToList();
        }

        public static AppDictionary<string, adTraxEquipment> EquipmentDictionary(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident,
            AppDictionary<string, adReference> AllOrgTypes,
            AppDictionary<int, adReference> AllCountries,
            AppDictionary<int, adReference> AllStates,
            AppDictionary<string, adQual> AllQuals,
            IEnumerable<Standard.SDataAccess.Model.Incident.TraxEquipment> tet,
            bool ReadOnly)
        {
            AppDictionary<string, adTraxEquipment> rData = new AppDictionary<string, adTraxEquipment>();
            // Each row becomes one entry, and an exception on any row ends the whole call with
            // nothing returned.
            foreach (Standard.SDataAccess.Model.Incident.TraxEquipment item in tet)
            {
                adTraxEquipment adItem = new adTraxEquipment();
                adTraxOrganization adOrganization = new adTraxOrganization();
                // A row with no organization, or with one whose ID is empty, keeps an empty
                // adTraxOrganization instead of null.
                if ((item.Organization_ != null) && !String.IsNullOrEmpty(item.Organization_.ID))
                {
                    adOrganization = adaTraxOrganization.GetadTraxOrganization(realmIncident, AllOrgTypes, AllCountries, AllStates,item.Organization_);
                }
                AppDictionary<string, adQual> adQuals = new AppDictionary<string, adQual>();
                // Qualifications are read only when the row has a trax record with a credential;
                // otherwise the entry gets an empty dictionary.
                if (item.Trax_ != null && item.Trax_.MyTraxCredential() != null)
                {
                    adQuals = adaTraxCredential.QualDictionary(AllQuals, item.Trax_.MyTraxCredential(), false);
                }
                try
                {
                    // Init dereferences item.Trax_ for RowID, so a row without a trax record
                    // throws here. That error reaches the caller as an ApplicationException
                    // carrying only its message.
                    adItem.Init(item.Trax_.RowID, item.ID, item.IdentityCode, item.MfgMake, item.Model, item.Description, item.MfgDate, item.Type, item.InServiceDateDT, adOrganization, adQuals);
                } catch (Exception excINIT)
                {
                    throw new ApplicationException(String.Format("EquipmentDictionary\n{0}", excINIT.Message));
                }
                // Entries are keyed by the equipment ID.
                rData.Load(item.ID, adItem);
            }

            // Read-only is applied once to the whole dictionary, after every entry is loaded.
            if (ReadOnly)
            {
                rData.SetReadOnly();
            }

            return rData;
        }

        public static adTraxEquipment GetadTraxEquipment(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident,
            AppDictionary<string, adReference> AllOrgTypes,
            AppDictionary<int, adReference> AllCountries,
            AppDictionary<int, adReference> AllStates,
            AppDictionary<string, adQual> AllQuals,
            string TraxID,
            bool ReadOnly)
        {
            adTraxEquipment rData = new adTraxEquipment();
            // When no row has this ID, a new empty adTraxEquipment is returned instead of null,
            // and ReadOnly is not applied to it.
            Standard.SDataAccess.Model.Incident.TraxEquipment te = realmIncident.ModelRealm.Find<Standard.SDataAccess.Model.Incident.TraxEquipment>(TraxID);
            if (te != null)
            {
                rData = GetadTraxEquipment(realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, te, ReadOnly);
            }
            return rData;
        }

        public static  adTraxEquipment GetadTraxEquipment(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident,
            AppDictionary<string, adReference> AllOrgTypes,
            AppDictionary<int, adReference> AllCountries,
            AppDictionary<int, adReference> AllStates,
            AppDictionary<string, adQual> AllQuals,
            Standard.SDataAccess.Model.Incident.TraxEquipment te,
            bool ReadOnly)

        {
            // Builds the same object as one pass of the EquipmentDictionary loop, but an Init
            // failure here propagates as thrown rather than being rewrapped.
            adTraxEquipment rData = new adTraxEquipment();
            adTraxOrganization adOrganization = new adTraxOrganization();
            if ((te.Organization_ != null) && !String.IsNullOrEmpty(te.Organization_.ID))
            {
                adOrganization = adaTraxOrganization.GetadTraxOrganization(realmIncident, AllOrgTypes, AllCountries, AllStates, te.Organization_);
            }
            AppDictionary<string, adQual> adQuals = new AppDictionary<string, adQual>();
            if (te.Trax_ != null && te.Trax_.MyTraxCredential() != null)
            {
                adQuals = adaTraxCredential.QualDictionary(AllQuals, te.Trax_.MyTraxCredential(), false);
            }

            rData.Init(te.Trax_.RowID, te.ID, te.IdentityCode, te.MfgMake, te.Model, te.Description, te.MfgDate, te.Type, te.InServiceDateDT, adOrganization, adQuals);
            if (ReadOnly)
            {
                rData.SetReadOnly();
            }
            return rData;
        }

        /// <summary>
        /// Returns true when anything was written, even if only the organization was; returns false
        /// when nothing changed. With IncidentContents true, an existing credential and its
        /// qualifications are left untouched. incidentState is passed straight to
        /// TraxEquipment.AddUpdate.
        /// </summary>
        public static bool SaveadTraxEquipment(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, adTraxEquipment value, bool IncidentContents = false, Elledor.Standard.SDataAccess.Model.Incident.IncidentState incidentState = null)
        {
            bool bSaveTE = false; ;
            // The save is skipped only when both the equipment state and the shared trax state are
            // unchanged.
            if (value.MyStateTraxEquipment.IsUnchanged && value.MyStateTraxObject.IsUnchanged)
            {
                return false;
            }

            // The organization is saved first so the equipment row can be linked to it; any
            // failure there is rethrown as an ApplicationException.
            if (value.vOrganization != null)
            {
                try
                {
                    if (adaTraxOrganization.SaveadTraxOrganization(realmIncident, value.vOrganization))
                    {
                        bSaveTE = true;
                    }
                }
                catch (Exception exOrg)
                {
                    throw new ApplicationException(String.Format("SaveadTraxEquipment Error\n{0}", exOrg.Message));
                }
            }
            // This check sits outside the try blocks, so a missing organization ID reaches the
            // caller as a plain, unwrapped ArgumentException.
            if (string.IsNullOrEmpty(value.vOrgTraxID))
            {
                throw new ArgumentException("SaveadTraxEquipment: Organization required.");
            }

            try
            {
                // The equipment row is written when its own state changed or when it has no trax
                // ID yet. Otherwise only the organization save above can make the result true.
                if (!value.MyStateTraxEquipment.IsUnchanged || String.IsNullOrEmpty(value.vTraxID))
                {

                    // Text fields longer than their column's MaximumLength are cut to fit, which
                    // changes the value object itself. For example, a description three characters
                    // over the limit loses its last three characters. Null or empty values are
                    // left alone.
                    if (!string.IsNullOrEmpty(value.vDescription) && (Standard.SDataAccess.Model.Incident.TraxEquipment.DescriptionCol.MaximumLength < value.vDescription.Length))
                    {
                        value.vDescription = value.vDescription.Substring(0, Standard.SDataAccess.Model.Incident.TraxEquipment.DescriptionCol.MaximumLength);
                    }
                    if (!string.IsNullOrEmpty(value.vMfgMake) && (Standard.SDataAccess.Model.Incident.TraxEquipment.MfgMakeCol.MaximumLength < value.vMfgMake.Length))
                    {
                        value.vMfgMake = value.vMfgMake.Substring(0, Standard.SDataAccess.Model.Incident.TraxEquipment.MfgMakeCol.MaximumLength);
                    }
                    if (!string.IsNullOrEmpty(value.vModel) && (Standard.SDataAccess.Model.Incident.TraxEquipment.ModelCol.MaximumLength < value.vModel.Length))
                    {
                        value.vModel = value.vModel.Substring(0, Standard.SDataAccess.Model.Incident.TraxEquipment.ModelCol.MaximumLength);
                    }
                    if (!string.IsNullOrEmpty(value.vType) && (Standard.SDataAccess.Model.Incident.TraxEquipment.TypeCol.MaximumLength < value.vType.Length))
                    {
                        value.vType = value.vType.Substring(0, Standard.SDataAccess.Model.Incident.TraxEquipment.TypeCol.MaximumLength);
                    }
                    Standard.SDataAccess.Model.Incident.TraxEquipment te = null;
                    try
                    {
                        te = Standard.SDataAccess.Model.Incident.TraxEquipment.AddUpdate(realmIncident.ModelRealm,
                            value.isMachineRead,
                            value.vIdentityCode,
                            value.vMfgMake,
                            value.vModel,
                            value.vDescription,
                            value.vMfgDate,
                            value.vType,
                            value.vInServiceDate,
                            value.vOrgTraxID,
                            incidentState);
                        // This exception is caught just below and wrapped twice, once there and
                        // once by the outer catch. The caller therefore sees "SaveadTraxEquipment
                        // Error" twice, followed by "SaveadTraxEquipment: unable to save."
                        if (te == null)
                        {
                            throw new ArgumentException("SaveadTraxEquipment: unable to save.");
                        }
                    }
                    catch (Exception exTeAU)
                    {
                        throw new ApplicationException(String.Format("SaveadTraxEquipment Error\n{0}", exTeAU.Message));
                    }
                    
                    // The ID is stored before the credential step, because the qualifications are
                    // saved under it.
                    value.vTraxID = te.ID;

                    // A credential is written when the trax record has none, or on every save when
                    // IncidentContents is false. With IncidentContents true, an existing
                    // credential is kept and the qualifications are not saved.
                    if (te.Trax_.MyTraxCredential() == null || !IncidentContents)
                    {
                        try
                        {
                            // The credential is written with MinValue dates, zero, empty strings
                            // and false, not with values from the app object.
                            if (Standard.SDataAccess.Model.Incident.TraxCredential.AddUpdate(realmIncident.ModelRealm,
                                            te.Trax_,
                                            DateTimeOffset.MinValue,
                                            DateTimeOffset.MinValue,
                                            0,
                                            string.Empty,
                                            string.Empty,
                                            DateTimeOffset.MinValue,
                                            DateTimeOffset.MinValue,
                                            false,
                                            string.Empty)
                                == null)
                            {
                                throw new ArgumentException("SaveadTraxEquipment: unable to save.");
                            }
                        }
                        catch (Exception exTpiAU)
                        {
                            throw new ApplicationException(String.Format("SaveadTraxEquipment Error\n{0}", exTpiAU.Message));
                        }
                        // Qualifications are saved against vTraxID once the credential exists on
                        // the trax record.
                        adaTraxCredential.SaveTraxQualification(realmIncident, value.vTraxID, value.avQualifications);
                    }

                    bSaveTE = true;
                }
            }
            catch (Exception exGen)
            {
                // Every failure inside the try, including ones already wrapped, is wrapped again
                // with the same prefix.
                throw new ApplicationException(String.Format("SaveadTraxEquipment Error\n{0}", exGen.Message));
            }
            return bSaveTE;
        }
    }
}
