/*
 * Converts TraxTeam records from the incident data realm into adTraxTeam view objects and writes
 * edited teams back. GetadTraxTeam by id finds the row and hands it to the record overload, which
 * resolves the organization through adaTraxOrganization and the qualifications through
 * adaTraxCredential.QualDictionary before calling Init. SaveadTraxTeam saves the organization
 * first and then requires an organization id. For changed or new teams it trims text fields,
 * writes the team through TraxTeam.AddUpdate and, where needed, writes a blank credential plus the
 * qualifications.
 */
using Elledor.App.Common.AppData;
using System;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Model.Incident;
using sdaConfigurations = Elledor.Standard.SDataAccess.Configurations;

namespace Elledor.App.Common.AppDataAccess
{
    public class adaTraxTeam
    {
        /// <summary>
        /// When Find returns null, the result is a blank adTraxTeam. A found team is returned
        /// writable, because false is passed for ReadOnly.
        /// </summary>
        public static adTraxTeam GetadTraxTeam(sdaConfigurations.Incident realmIncident,
                                               AppDictionary<string, adReference> AllOrgTypes,
                                               AppDictionary<int, adReference> AllCountries,
                                               AppDictionary<int, adReference> AllStates,
                                               AppDictionary<string, adQual> AllQuals,
                                               string id)
        {
            adTraxTeam tvt = new adTraxTeam();

            TraxTeam te = realmIncident.ModelRealm.Find<TraxTeam>(id);
            if (te != null)
            {
                tvt = GetadTraxTeam(realmIncident,
                                    AllOrgTypes,
                                    AllCountries,
                                    AllStates,
                                    AllQuals,
                                    te,
                                    false);
            }
            return tvt;
        }
        /// <summary>
        /// te must be non-null, and te.Trax_ is dereferenced for RowID. The organization and
        /// qualifications fall back to blank objects when their sources are missing.
        /// </summary>
        public static adTraxTeam GetadTraxTeam(sdaConfigurations.Incident realmIncident,
                                               AppDictionary<string, adReference> AllOrgTypes,
                                               AppDictionary<int, adReference> AllCountries,
                                               AppDictionary<int, adReference> AllStates,
                                               AppDictionary<string, adQual> AllQuals,
                                               TraxTeam te,
                                               bool ReadOnly)
        {
            adTraxTeam tvt = new adTraxTeam();

            // A missing organization or an empty organization ID leaves a blank adTraxOrganization
            // instead of null.
            adTraxOrganization ato = new adTraxOrganization();
            if (te.Organization_ != null &&
                !string.IsNullOrEmpty(te.Organization_.ID))
            {
                ato = adaTraxOrganization.GetadTraxOrganization(realmIncident,
                                                                AllOrgTypes,
                                                                AllCountries,
                                                                AllStates,
                                                                te.Organization_);
            }
            // Qualifications stay empty when there is no Trax_ or no credential.
            AppDictionary<string, adQual> adq = new AppDictionary<string, adQual>();
            if (te.Trax_ != null &&
                te.Trax_.MyTraxCredential() != null)
            {
                adq = adaTraxCredential.QualDictionary(AllQuals,
                                                       te.Trax_.MyTraxCredential(),
                                                       false);
            }

            tvt.Init(te.Trax_.RowID,
                     te.ID,
                     te.IdentityCode,
                     te.Name,
                     te.Level,
                     te.IsActive,
                     ato,
                     te.NIMSType,
                     te.Designation,
                     te.SubKind,
                     adq);

            if (ReadOnly)
            {
                tvt.SetReadOnly();
            }

            return tvt;
        }
        /// <summary>
        /// Returns false when neither tracker changed. Otherwise it returns true when the team
        /// block runs or the organization save reports a write. For example, a change only to the
        /// Trax object of a team that has a TraxID, where the organization save returns false,
        /// yields false.
        /// </summary>
        public static bool SaveadTraxTeam(sdaConfigurations.Incident realmIncident,
                                          adTraxTeam value,
                                          bool IncidentContents,
                                          IncidentState incidentState = null)
        {
            bool retval = false;

            if (value.MyStateTraxTeam.IsUnchanged &&
                value.MyStateTraxObject.IsUnchanged)
            {
                return retval;
            }

            if (value.vOrganization != null)
            {
                try
                {
                    if (adaTraxOrganization.SaveadTraxOrganization(realmIncident,
                                                                   value.vOrganization))
                    {
                        retval = true;
                    }
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(string.Format("SaveadTraxTeam Error\n{0}",
                                                                 ex.Message));
                }
            }
            // The id check follows the organization save, so it reads value after that save.
            if (string.IsNullOrEmpty(value.vOrgTraxID))
            {
                throw new ArgumentException("SaveadTraxTeam: Organization required.");
            }

            // The team row is written when its tracker changed or when the team has no TraxID yet,
            // which is the case for a new team.
            if (!value.MyStateTraxTeam.IsUnchanged ||
                string.IsNullOrEmpty(value.vTraxID))
            {
                // Designation, name and sub kind longer than their column's MaximumLength are cut
                // to fit, and the cut text is written back into value. Identity code, level and
                // NIMS type are passed as they are.
                if (!string.IsNullOrEmpty(value.vDesignation) &&
                    TraxTeam.DesignationCol.MaximumLength < value.vDesignation.Length)
                {
                    value.vDesignation = value.vDesignation.Substring(0, TraxTeam.DesignationCol.MaximumLength);
                }
                if (!string.IsNullOrEmpty(value.vName) &&
                    TraxTeam.NameCol.MaximumLength < value.vName.Length)
                {
                    value.vName = value.vName.Substring(0, TraxTeam.NameCol.MaximumLength);
                }
                if (!string.IsNullOrEmpty(value.vSubKind) &&
                    TraxTeam.SubKindCol.MaximumLength < value.vSubKind.Length)
                {
                    value.vSubKind = value.vSubKind.Substring(0, TraxTeam.SubKindCol.MaximumLength);
                }

                TraxTeam te = null;
                try
                {
                    // The organization is passed as the vOrgTraxID string, not as a looked-up row.
                    // The literal true is forwarded as is.
                    te = TraxTeam.AddUpdate(realmIncident.ModelRealm,
                                            value.isMachineRead,
                                            value.vIdentityCode,
                                            value.vName,
                                            value.vLevel,
                                            value.vNIMSType,
                                            value.vDesignation,
                                            value.vSubKind,
                                            value.vOrgTraxID,
                                            true,
                                            incidentState);
                    // The thrown ArgumentException is caught just below and resurfaces as an
                    // ApplicationException prefixed "SaveadTraxTeam Error".
                    if (te == null)
                    {
                        throw new ArgumentException("SaveadTraxTeam: unable to save.");
                    }
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(string.Format("SaveadTraxTeam Error\n{0}",
                                                                 ex.Message));
                }
                // The new ID is copied back so that a new team has its key before the
                // qualification save uses it.
                value.vTraxID = te.ID;

                // The credential is rewritten when the team has none yet, or when the save is
                // outside incident contents. Every argument is a fixed MinValue, 0, empty string
                // or false.
                if (te.Trax_.MyTraxCredential() == null ||
                    !IncidentContents)
                {
                    try
                    {
                        var tc = TraxCredential.AddUpdate(realmIncident.ModelRealm,
                                                          te.Trax_,
                                                          DateTimeOffset.MinValue,
                                                          DateTimeOffset.MinValue,
                                                          0,
                                                          string.Empty,
                                                          string.Empty,
                                                          DateTimeOffset.MinValue,
                                                          DateTimeOffset.MinValue,
                                                          false,
                                                          string.Empty);
                        if (tc == null)
                        {
                            throw new ArgumentException("SaveadTraxTeam: unable to save.");
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new ApplicationException(string.Format("SaveadTraxTeam Error\n{0}",
                                                                     ex.Message));
                    }
                    // This runs outside any try, so its exceptions reach the caller unwrapped.
                    adaTraxCredential.SaveTraxQualification(realmIncident,
                                                            value.vTraxID,
                                                            value.avQualifications);
                }
                retval = true;
            }
            return retval;
        }
    }
}
