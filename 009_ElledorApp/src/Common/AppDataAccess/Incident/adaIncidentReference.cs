/*
 * Loads and saves the reference entries of one incident and category, moving them between the
 * stored model rows and in-memory dictionaries of adIncidentReference. The two loaders run the
 * same model query and differ only in keying each entry by its code or by its description. Saving
 * runs dictionary → filtered list → SaveReferenceList, which checks every changed entry before any
 * write, writes each one through AddUpdate, and then copies the stored row IDs back onto the
 * entries by looking them up by code.
 */
using System;
using System.Collections.Generic;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Configurations;
using sdaModel = Elledor.Standard.SDataAccess.Model;
using sdaCommon = Elledor.Standard.SDataAccess.Common;
using sdaConfigurations = Elledor.Standard.SDataAccess.Configurations;

using appData = Elledor.App.Common.AppData;
using appCommon = Elledor.App.Common;
using appAda = Elledor.App.Common.AppDataAccess;

namespace Elledor.App.Common.AppDataAccess.Incident
{
    public class adaIncidentReference
    {
        /// <summary>
        /// Builds a code-keyed dictionary from the model rows that Fill returns for this incident
        /// and category. If Fill returns null, the result is an empty dictionary rather than null.
        /// </summary>
        public static appData.AppDictionary<string, appData.adIncidentReference> ReferenceDictionaryCode(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, string IncidentID, Enum_ReferenceCategory ReferenceCategory)
        {
            appData.AppDictionary<string, appData.adIncidentReference> ReferenceDictionary = new appData.AppDictionary<string, appData.adIncidentReference>();
            // The enum is cast to int because the model stores the category as a number.
            var referenceModel = Elledor.Standard.SDataAccess.Model.Incident.IncidentReference.Fill(realmIncident.ModelRealm, IncidentID, (int)ReferenceCategory);
            if (referenceModel != null)
            {
                foreach (var rm in referenceModel)
                {
                    var r = new appData.adIncidentReference();
                    r.Init(rm.ID, rm.ReferenceCategoryID, rm.Code, rm.Description, rm.SortOrder, rm.Incident_.ID);
                    // Keying by vCode means a caller looks entries up by their code.
                    ReferenceDictionary.Load(r.vCode, r);
                }
            }

            return ReferenceDictionary;
        }
        /// <summary>
        /// Same load as ReferenceDictionaryCode, but each entry is keyed by its description, so
        /// lookups go by the displayed text.
        /// </summary>
        public static appData.AppDictionary<string, appData.adIncidentReference> ReferenceDictionaryDescription(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, string IncidentID, Enum_ReferenceCategory ReferenceCategory, Enum_TemplateTypeCode template)
        {
            appData.AppDictionary<string, appData.adIncidentReference> ReferenceDictionary = new appData.AppDictionary<string, appData.adIncidentReference>();
            var referenceModel = Elledor.Standard.SDataAccess.Model.Incident.IncidentReference.Fill(realmIncident.ModelRealm, IncidentID, (int)ReferenceCategory);
            if (referenceModel != null)
            {
                foreach (var rm in referenceModel)
                {
                    var r = new appData.adIncidentReference();
                    r.Init(rm.ID, rm.ReferenceCategoryID, rm.Code, rm.Description, rm.SortOrder, rm.Incident_.ID);
                    ReferenceDictionary.Load(r.vDescription, r);
                }
            }

            return ReferenceDictionary;
        }
        /// <summary>
        /// Returns false without touching storage when nothing changed; otherwise it passes the
        /// changed, complete entries to SaveReferenceList.
        /// </summary>
        public static bool SaveReferenceDictionary(
            sdaConfigurations.Incident realmIncident,
            appData.AppDictionary<string, appData.adIncidentReference> value,
            string IncidentID,
            Enum_ReferenceCategory Category)
        {
            bool ok = false;
            // Nothing is saved only when the dictionary reports unchanged and none of the
            // Modified, Deleted or Added flags is set on it. Any one of those flags forces a save
            // pass.
            if ((value.IsUnchanged) && ((value.State & appData.ENum_State.Modified) != appData.ENum_State.Modified) && ((value.State & appData.ENum_State.Deleted) != appData.ENum_State.Deleted) && ((value.State & appData.ENum_State.Added) != appData.ENum_State.Added))
                return ok;
            // This throws before any entry is read, so a bad ID never leads to a partial save.
            if (string.IsNullOrEmpty(IncidentID))
                throw new System.ArgumentException("SaveReferenceDictionary: bad IncidentID.");


            // Changed entries with no incident ID, a negative category, or an empty code or
            // description are dropped here and are not saved.
            List<appData.adIncidentReference> dirty = new List<appData.adIncidentReference>();
            foreach (appData.adIncidentReference r in value.Values)
            {
                if (!r.IsUnchanged)
                {
                    if (string.IsNullOrEmpty(r.vIncidentID))
                        continue;
                    if (r.vReferenceCategoryID < 0)
                        continue;
                    if (string.IsNullOrEmpty(r.vCode))
                        continue;
                    if (string.IsNullOrEmpty(r.vDescription))
                        continue;
                    dirty.Add(r);
                }
            }

            ok = SaveReferenceList(realmIncident, dirty, IncidentID, Category);

            return ok;
        }
        /// <summary>
        /// Checks, writes and then re-links every changed entry, returning true on success. The
        /// entries are changed in place: new ones receive defaults, and all of them receive their
        /// stored IDs.
        /// </summary>
        public static bool SaveReferenceList(
            sdaConfigurations.Incident realmIncident,
            List<appData.adIncidentReference> value, 
            string IncidentID, 
            Enum_ReferenceCategory Category)
        {
            bool ok = false;

            if (string.IsNullOrEmpty(IncidentID))
                throw new System.ArgumentException("SaveReferenceList: bad IncidentID.");

            // This validation pass runs outside the try block, so its ArgumentExceptions reach the
            // caller unwrapped and nothing has been written yet.
            foreach (var r in value)
            {
                if (!r.IsUnchanged)
                {
                    if (string.IsNullOrEmpty(r.vIncidentReferenceID))
                    {
                        // Only entries without a stored ID get defaults. For example, a new entry
                        // with category 0, saved with a Category of 3, becomes category 3.
                        if (r.vReferenceCategoryID <= 0)
                            r.vReferenceCategoryID = (int)Category;

                        if (string.IsNullOrEmpty(r.vIncidentID))
                            r.vIncidentID = IncidentID;
                    }
                    // After the defaults are applied, every changed entry must belong to exactly
                    // this category and incident, or the whole list is rejected.
                    if (r.vReferenceCategoryID != (int)Category)
                        throw new System.ArgumentException("SaveReferenceList: list contains a bad Category type.");

                    if (r.vIncidentID != IncidentID)
                        throw new System.ArgumentException("SaveReferenceList: list contains a bad IncidentID.");
                }
            }

            try
            {
                var frm = sdaModel.Incident.IncidentReference.Fill(realmIncident.ModelRealm, IncidentID, (int)Category);
                sdaModel.Incident.IncidentReference rm = null;
                foreach (var r in value)
                {
                    if (!r.IsUnchanged)
                    {
                        if (string.IsNullOrEmpty(r.vIncidentID))
                            continue;
                        if (r.vReferenceCategoryID < 0)
                            continue;
                        if (string.IsNullOrEmpty(r.vCode))
                            continue;
                        if (string.IsNullOrEmpty(r.vDescription))
                            continue;

                        // AddUpdate matches rows by incident, category and code, so a stored
                        // entry whose code was edited has its row renamed first, and is then
                        // updated rather than written as a second row.
                        rm = string.IsNullOrEmpty(r.vIncidentReferenceID) ? null : realmIncident.ModelRealm.Find<sdaModel.Incident.IncidentReference>(r.vIncidentReferenceID);
                        // The rename runs inside a model write so that the edited code is
                        // persisted before AddUpdate searches by code.
                        if (rm != null && rm.Code != r.vCode)
                            sdaModel.RealmModel.Write(realmIncident.ModelRealm, () => rm.Code = r.vCode);
                        rm = sdaModel.Incident.IncidentReference.AddUpdate(realmIncident.ModelRealm, r.vIncidentID, r.vReferenceCategoryID, r.vCode, r.vDescription);

                    }
                }
                // Every changed entry, including any skipped in the loop above, must now resolve
                // to a stored row by incident, category and code; otherwise the method throws.
                foreach (var r in value)
                {
                    if (!r.IsUnchanged)
                    {
                        rm = sdaModel.Incident.IncidentReference.FindByUniqueID(realmIncident.ModelRealm, IncidentID, (int)Category, r.vCode);
                        if (rm != null)
                            r.vIncidentReferenceID = rm.ID;
                        else
                            throw new System.ArgumentException("SaveReferenceList: failed to update.");
                    }
                }

                ok = true;
            }
            catch (Exception e)
            {
                // Any failure inside the try block, including the ArgumentException above, is
                // rethrown as an ApplicationException that carries only the original message.
                throw new ApplicationException(String.Format("SaveReferenceList Error\n{0}", e.Message));
            }

            return ok;
        }
    }
}
