/*
 * Builds credential objects and their qualification dictionaries from stored IncidentCredential
 * records, and writes a changed issue date back to the store. The QualDictionary overloads turn
 * each stored qualification into an adQual keyed by its code. They then pass the collected codes
 * and the full qualification list to adaQualification.QualDictionary, whose return value is not
 * used. GetLastadIncidentCredential falls back to an object carrying only the trax ID and an
 * UNKNOWN source when no record exists. Refresh copies the stored fields onto an object that
 * already exists.
 */
using System;
using System.Collections.Generic;

using Elledor.App.Common.AppData;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;

namespace Elledor.App.Common.AppDataAccess.Incident
{
    internal class adaIncidentCredential
    {

        public static AppDictionary<String, adQual> QualDictionary(AppDictionary<String, adQual> AllQuals, IncidentCredential lt, bool ReadOnly)
        {
            var ret = new AppDictionary<String, adQual>();
            if (lt != null)
            {
                // A null credential yields an empty dictionary, not null.
                ret = QualDictionary(AllQuals, lt.IncidentCredentialQuals, ReadOnly);
            }
            return ret;
        }

        public static AppDictionary<String, adQual> QualDictionary(AppDictionary<String, adQual> AllQuals, IEnumerable<IncidentCredentialQual> lt, bool ReadOnly)
        {
            var ret = new AppDictionary<String, adQual>();
            List<string> ltref = new List<string>();
            if (lt != null)
            {
                foreach(IncidentCredentialQual tq in lt){
                    // Each call creates a new Guid per qualification, so two dictionaries built
                    // from the same rows do not share IDs.
                    ret.Add(tq.Code,
                        new adQual(Guid.NewGuid(),
                                tq.Code, tq.Description,
                                ReadOnly,
                                tq.ResourceKind, tq.ResourceType,
                                tq.Issued_String, tq.Expires_String, tq.CertNumber));

                    ltref.Add(tq.Code);
                }
            }
            // The result of this call is discarded; only the returned ret reflects the stored
            // qualifications.
            adaQualification.QualDictionary(AllQuals, ltref, ReadOnly);
            return ret;
        }

        public static Elledor.App.Common.AppData.adIncidentCredential GetLastadIncidentCredential(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, string IncidentTraxID, bool ReadOnly)
        {
            adIncidentCredential ret = new adIncidentCredential();
            // The credential is looked up with the trax ID as its key.
            IncidentCredential ic = realmIncident.ModelRealm.Find<IncidentCredential>(IncidentTraxID);
            if (ic != null)
            {
                ret = GetadIncidentCredential(ic, ReadOnly);
            }
            else
            {
                ret.vIncidentTraxID = IncidentTraxID;
                // The fallback object is not initialised through Init; only the trax ID and an
                // UNKNOWN source code are set.
                ret.vSourceCode = Enum_CredentialSource.UNKNOWN.ToString();
            }
            return ret;
        }

        public static Elledor.App.Common.AppData.adIncidentCredential GetadIncidentCredential(IncidentCredential ic, bool ReadOnly)
        {
            Elledor.App.Common.AppData.adIncidentCredential ret = new Elledor.App.Common.AppData.adIncidentCredential();
            if (ic != null)
            {
                // The final argument is true only while PrintCount is 0; for example a PrintCount
                // of 2 passes false.
                ret.Init(ic.ID, ic.OrgRank, ic.IssueDateDT, ic.ExpireDateDT, ic.AccessRole, ic.AccessLevel, ic.SourceCode, ic.PrintCount, ic.IncidentTrax_.ID, ic.IncidentTrax_.IncidentDevice_.ID, ic.PrintCount > 0 ? false : true);
            }
            return ret;
        }

        /// <summary>
        /// Save the "dirty" data of the given App Data Access Credential Object to the Local Mobile Database
        /// </summary>
		public static Boolean SaveadIncidentCredentialIssueDate(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, Elledor.App.Common.AppData.adIncidentCredential value)
        {
        	bool Changed = false;

        	// An unchanged credential returns false before any checks.
        	if (value.MyStateIncidentCredential.IsUnchanged)
        	{
        		return Changed;
        	}

            if (String.IsNullOrEmpty(value.vIncidentTraxID))
            {
                throw new ArgumentException("SaveadIncidentCredentialIssueDate: bad IncidentTraxID.");
            }

            // DateTime.MinValue counts as "no date" and is rejected.
            if (value.vIssueDate == DateTime.MinValue)
            {
                throw new ArgumentException("SaveadIncidentCredentialIssueDate: bad IssueDate.");
            }

            try
            {
                // The date is written to the IncidentState found by the trax ID; if no state
                // matches, nothing is written and false is returned.
                IncidentState ia = realmIncident.ModelRealm.Find<IncidentState>(value.vIncidentTraxID);
                if (ia != null)
                {
                    ia.SetIssueDate(value.vIssueDate);
                    Changed = true;
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException(
                    String.Format("SaveadIncidentCredentialIssueDate Error\n{0}", ex.Message));
            }

        	return Changed;
        }

        public static void Refresh(adIncidentCredential value, IncidentCredential ic)
        {
            // Either argument being null leaves value untouched.
            if (value != null
                && ic != null) 
            {
                value.vIncidentCredentialID = ic.ID;
                value.vAccessLevel = ic.AccessLevel;
                value.vAccessRole = ic.AccessRole;
                value.vExpireDate = ic.ExpireDateDT;
                value.vIncidentDeviceID = ic.IncidentTrax_.IncidentDevice_.ID;
                value.vIncidentTraxID = ic.IncidentTrax_.ID;
                value.vIssueDate = ic.IssueDateDT;
                value.vOrgRank = ic.OrgRank;
                value.vPrintCount = ic.PrintCount;
                value.vSourceCode = ic.SourceCode;
            }
        }
    }
}
