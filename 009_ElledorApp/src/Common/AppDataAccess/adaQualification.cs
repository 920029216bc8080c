/*
 * Keeps the qualification dictionary in step with the store. Qualifications can be loaded into a
 * keyed, change-tracked dictionary, code lists can be resolved against that dictionary, and
 * pending additions, edits and deletions can be written back for an incident. Codes not yet known
 * are added to the shared dictionary as read-only placeholder entries that use the code as their
 * description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Elledor.App.Common.AppData;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Model.Incident;
using sdaConfigurations = Elledor.Standard.SDataAccess.Configurations;

namespace Elledor.App.Common.AppDataAccess
{
    public class adaQualification
    {
        /// <summary>
        /// Does nothing unless the dictionary reports changes. Added items are written first, then
        /// modified ones, then deleted codes are removed. Added or modified items that are also
        /// flagged deleted are not written.
        /// </summary>
        public static void UpdateQualificationTable(sdaConfigurations.Incident realmIncident, AppDictionary<string, adQual> modifiedsource, string IncidentID)
        {
            if (!modifiedsource.IsModified)
                return;


            Dictionary<string, adQual> newItems = modifiedsource.GetAddedItems();
            Dictionary<string, adQual> modifiedItems = modifiedsource.GetModifiedItems();
            Dictionary<string, adQual> deletedItems = modifiedsource.GetDeletedItems();
            foreach (adQual each in newItems.Values)
            {
                if (!each.IsDeleted)
                {
                    Qualification.AddUpdate(realmIncident.ModelRealm, each.vCode, each.vDescription, null, null, null, IncidentID);
                }
            }
            foreach (adQual each in modifiedItems.Values)
            {
                // Items flagged as added are left to the first loop, so each one is written only
                // once.
                if (!each.IsDeleted && !each.IsAdded)
                {
                    Qualification.AddUpdate(realmIncident.ModelRealm, each.vCode, each.vDescription, null, null, null, IncidentID);
                }
            }
            foreach (adQual each in deletedItems.Values)
            {
                Qualification.Remove(realmIncident.ModelRealm, each.vCode);
            }
        }

        /// <summary>
        /// Collects the source keys into an array and passes them to the string-array overload.
        /// </summary>
        public static void AllQualsResolve(AppDictionary<string, adQual> AllQuals, AppDictionary<string, adQual> source)
        {
            List<string> sourceList = new List<string>();
            foreach (string key in source.Keys)
            {
                sourceList.Add(key);
            }
            AllQualsResolve(AllQuals, sourceList.ToArray());
        }

        public static void AllQualsResolve(AppDictionary<string, adQual> AllQuals, string[] source)
        {
            // Pending changes are discarded first. Placeholders added afterwards therefore remain
            // as pending additions.
            AllQuals.RejectChanges();
            foreach(string each in source)
            {
                if (!AllQuals.ContainsKey(each))
                {
                    // A placeholder gets a new Guid, the code as both code and description, and
                    // the read-only flag.
                    AllQuals.Add(each, new adQual(Guid.NewGuid(), each, each, true));
                }
            }
        }

        public static AppDictionary<string, adQual> QualDictionary(sdaConfigurations.Incident realmIncident)
        {
            return QualDictionary(realmIncident, true);
        }
        /// <summary>
        /// Keys are upper-cased codes, e.g. "cpr" is stored under "CPR", while each entry keeps the
        /// code as stored.
        /// </summary>
        public static AppDictionary<string, adQual> QualDictionary(sdaConfigurations.Incident realmIncident, bool ReadOnly)
        {
            AppDictionary<string, adQual> result = new AppDictionary<string, adQual>();

            foreach (Qualification rQual in realmIncident.ModelRealm.All<Qualification>())
            {
                result.Load(
                    rQual.Code.ToUpper(), 
                    new adQual(rQual.RowID, rQual.Code, rQual.Description, ReadOnly));
            }

            return result;
        }
        /// <summary>
        /// Returns clones of the shared entries for the given codes; unknown codes are first added
        /// to AllQuals as placeholders. An exception for one code is swallowed and that code is
        /// skipped. A non-empty result is accepted so it starts out unmodified, and it is locked
        /// when ReadOnly is set.
        /// </summary>
        public static AppDictionary<string, adQual> QualDictionary(AppDictionary<string, adQual> AllQuals, IEnumerable<string> QualCodes, bool ReadOnly)
        {
            AppDictionary<string, adQual> result = new AppDictionary<string, adQual>();

            foreach (string qual in QualCodes)
            {
                try
                {
                    if (!AllQuals.ContainsKey(qual))
                    {
                        AllQuals.Add(qual, new adQual(Guid.NewGuid(), qual, qual, true));
                    }
                    result.Load(qual, AllQuals[qual].CloneMe());
                }
                catch
                {
                }
            }
            if (result.Count > 0)
                result.AcceptChanges();

            if (ReadOnly)
                result.SetReadOnly();
            return result;
        }
    }
}
