/*
 * Converts trax organizations from an incident's model realm into adTraxOrganization objects, each
 * carrying its parent organization as a nested object. Edited organizations are saved back parent
 * first. Each conversion walks up the parent chain by recursion, sharing one list of visited
 * organization IDs that the public entry points create fresh, so a chain that loops back on itself
 * ends instead of recursing forever. Country, state and organization-type descriptions come from
 * the caller's reference dictionaries; countries and states go through the FindDescription
 * extension method defined here.
 */
using Elledor.App.Common.AppData;
using System.Collections.Generic;

namespace Elledor.App.Common.AppDataAccess
{
    public static class adaTraxOrganization
    {

        /// <summary>
        /// Converts every organization that Fill returns, each with its full parent chain, and
        /// loads it under its ID.
        /// </summary>
        public static AppDictionary<string, adTraxOrganization> TraxOrganizationDictionary(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates)
        {
            AppDictionary<string, adTraxOrganization> rData = new AppDictionary<string, adTraxOrganization>();
            var list = Standard.SDataAccess.Model.Incident.TraxOrganization.Fill(realmIncident.ModelRealm);
            foreach (Standard.SDataAccess.Model.Incident.TraxOrganization item in list)
            {
                if (GetadTraxOrganization(realmIncident, AllOrgTypes, AllCountries, AllStates, item) != null)
                {
                    rData.Load(item.ID, GetadTraxOrganization(realmIncident, AllOrgTypes, AllCountries, AllStates, item));
                }
            }
            return rData;
        }
        
        /// <summary>
        /// Returns null when no organization has this ID; read-only is applied only to a found
        /// result.
        /// </summary>
        public static adTraxOrganization GetadTraxOrganization(
            Elledor.Standard.SDataAccess.Configurations.Incident realmIncident,
            AppDictionary<string, adReference> AllOrgTypes, 
            AppDictionary<int, adReference> AllCountries, 
            AppDictionary<int, adReference> AllStates, 
            string organizationID, bool ReadOnly)
        {
            adTraxOrganization rData = GetadTraxOrganization(realmIncident, AllOrgTypes, AllCountries, AllStates, organizationID);
            if (rData != null)
            {
                if (ReadOnly)
                {
                    rData.SetReadOnly();
                }
            }
            return rData;
        }

        public static adTraxOrganization GetadTraxOrganization(
            Elledor.Standard.SDataAccess.Configurations.Incident realmIncident,
            AppDictionary<string, adReference> AllOrgTypes, 
            AppDictionary<int, adReference> AllCountries, 
            AppDictionary<int, adReference> AllStates, 
            string organizationID)
        {
            // A fresh visited list per public call means each lookup walks its own parent chain
            // from scratch.
            List<string> ExistingParentOrganizationTraxIDs = new List<string>();
            return GetadTraxOrganization(realmIncident, AllOrgTypes, AllCountries, AllStates, organizationID, ExistingParentOrganizationTraxIDs);
        }

        private static adTraxOrganization GetadTraxOrganization(AppDictionary<string, adReference> AllOrgTypes, 
            AppDictionary<int, adReference> AllCountries, 
            AppDictionary<int, adReference> AllStates, 
            Standard.SDataAccess.Model.Incident.TraxOrganization to,
            System.Collections.Generic.List<string> ExistingParentOrganizationTraxIDs,
            Standard.SDataAccess.Model.Incident.TraxOrganizationTable tot)
        {
            adTraxOrganization rData = null;
            if (to == null)
                return rData;

            ExistingParentOrganizationTraxIDs.Add(to.ID);
            if (to.Parent_ != null && !ExistingParentOrganizationTraxIDs.Contains(to.Parent_.ID))
            {
                rData = GetadTraxOrganization(AllOrgTypes, AllCountries, AllStates, to.Parent_, ExistingParentOrganizationTraxIDs, tot);
            }

            adTraxOrganization otOrg = new adTraxOrganization();
            otOrg.Init(to.Trax_.RowID, 
                to.ID, 
                to.CountryCode, 
                to.StateTerritoryCode, 
                to.TypeCode,
                AllCountries.FindDescription(to.CountryCode),
                AllStates.FindDescription(to.StateTerritoryCode),
                AllOrgTypes[to.TypeCode].vDescription,
                to.IdentityCode,
                to.Name,
                rData);
            return otOrg;
        }

        /// <summary>
        /// Scans the values in order and returns the description of the first entry whose vCode
        /// equals code, using an ordinal, case-sensitive comparison. No match, or a null code,
        /// gives an empty string. The scan ignores the dictionary's keys, so its cost grows with
        /// the number of entries. It serves both the country and the state dictionaries despite the
        /// parameter name.
        /// </summary>
        public static string FindDescription(this AppDictionary<int, adReference> AllStates, string code)
        {
            string strDescription = string.Empty;
            foreach (adReference adRef in AllStates.Values)
            {
                if (adRef.vCode.Equals(code))
                {
                    strDescription = adRef.vDescription;
                    break;
                }
            }
            return strDescription;
        }

        public static adTraxOrganization GetadTraxOrganization(
            Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, 
            AppDictionary<string, adReference> AllOrgTypes, 
            AppDictionary<int, adReference> AllCountries, 
            AppDictionary<int, adReference> AllStates, 
            Standard.SDataAccess.Model.Incident.TraxOrganization to)
        {
            // The visited list starts empty, and the recursive overload fills it as it walks up
            // the chain.
            List<string> ExistingParentOrganizationTraxIDs = new List<string>();
            return GetadTraxOrganization(realmIncident, AllOrgTypes, AllCountries, AllStates, to, ExistingParentOrganizationTraxIDs);
        }

        private static adTraxOrganization GetadTraxOrganization(
            Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, 
            AppDictionary<string, adReference> AllOrgTypes, 
            AppDictionary<int, adReference> AllCountries, 
            AppDictionary<int, adReference> AllStates, 
            string organizationID,
            System.Collections.Generic.List<string> ExistingParentOrganizationTraxIDs)
        {
            adTraxOrganization rData = null;
            // An ID already on the visited list returns null, which ends the climb up the parent
            // chain. An ID with no matching row also returns null.
            if (!ExistingParentOrganizationTraxIDs.Contains(organizationID))
            {
                Standard.SDataAccess.Model.Incident.TraxOrganization to = realmIncident.ModelRealm.Find<Standard.SDataAccess.Model.Incident.TraxOrganization>(organizationID);
                if (to != null)
                {
                    rData = GetadTraxOrganization(realmIncident, AllOrgTypes, AllCountries, AllStates, to, ExistingParentOrganizationTraxIDs);
                }
            }
            return rData;
        }

        private static adTraxOrganization GetadTraxOrganization(
            Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, 
            AppDictionary<string, adReference> AllOrgTypes, 
            AppDictionary<int, adReference> AllCountries, 
            AppDictionary<int, adReference> AllStates, 
            Standard.SDataAccess.Model.Incident.TraxOrganization to,
            System.Collections.Generic.List<string> ExistingParentOrganizationTraxIDs)
        {
            // to must not be null, since its ID and Trax_ are read without a check.
            adTraxOrganization rData = null;

            // The organization's own ID is recorded before its parent is looked up, so a loop
            // stops. Example: A's parent is B and B's parent is A. The list becomes A, then B; B's
            // parent A is already listed, so B is built with no parent, and A is built with parent
            // B.
            ExistingParentOrganizationTraxIDs.Add(to.ID);
            if (to.Parent_ != null && !ExistingParentOrganizationTraxIDs.Contains(to.Parent_.ID))
            {
                rData = GetadTraxOrganization(realmIncident, AllOrgTypes, AllCountries, AllStates, to.Parent_.ID, ExistingParentOrganizationTraxIDs);
            }


            // The parent is converted before this object so it can be passed to Init as the last
            // argument; rData stays null at the top of the chain.
            adTraxOrganization otOrg = new adTraxOrganization();
            // The organization-type description uses the dictionary indexer with the type code.
            // The country and state lookups instead go through FindDescription and fall back to an
            // empty string.
            otOrg.Init(to.Trax_.RowID, 
                to.ID, 
                to.CountryCode, 
                to.StateTerritoryCode, 
                to.TypeCode,
                AllCountries.FindDescription(to.CountryCode),
                AllStates.FindDescription(to.StateTerritoryCode),
                AllOrgTypes[to.TypeCode].vDescription,
                to.IdentityCode,
                to.Name,
                rData);


            return otOrg;
        }

        public static bool SaveadTraxOrganization(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, adTraxOrganization value)
        {
            // Returns false when neither the organization state nor the shared trax state changed;
            // otherwise it writes and either returns true or throws.
            if (value.MyStateTraxOrganization.IsUnchanged && value.MyStateTraxObject.IsUnchanged)
                return false;
            
            // When both a parent ID and a parent object are present, the parent is saved first,
            // recursively up its chain; the result of that save is not used.
            if (!string.IsNullOrEmpty(value.vParentOrgTraxID) && value.vParentOrganization != null)
            {                
                try
                {
                    SaveadTraxOrganization(realmIncident, value.vParentOrganization);
                }
                catch (System.Exception exParentOrg)
                {
                    throw new System.ApplicationException(System.String.Format("SaveadTraxOrganization Error\n{0}", exParentOrg.Message));
                }
            }
            Standard.SDataAccess.Model.Incident.TraxOrganization to = null;
            try
            {
                Standard.SDataAccess.Model.Incident.TraxOrganization traxOrg = null;
                // The parent row is looked up by vParentOrgTraxID. If none is found, null is
                // passed to AddUpdate, just as when there is no parent ID.
                if (!string.IsNullOrEmpty(value.vParentOrgTraxID))
                {
                    traxOrg = realmIncident.ModelRealm.Find<Standard.SDataAccess.Model.Incident.TraxOrganization>(value.vParentOrgTraxID);
                }
                to = Standard.SDataAccess.Model.Incident.TraxOrganization.AddUpdate(realmIncident.ModelRealm, value.isMachineRead, value.vIdentityCode, value.vCountryCode, value.vStateTerritoryCode, value.vTypeCode, value.vName, false, false, traxOrg);
            }
            catch (System.Exception exAU)
            {
                throw new System.ApplicationException(System.String.Format("SaveadTraxOrganization Error\n{0}", exAU.Message));
            }

            // A null result throws an ArgumentException outside the try, so it is not wrapped.
            if (to == null)
            {
                throw new System.ArgumentException("SaveadTraxOrganization: unable to save.");
            }
            value.vTraxID = to.ID;
            return true;
        }
    }    
}
