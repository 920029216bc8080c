/*
 * Turns TraxPerson records from the incident data realm into adTraxResponder view objects and
 * writes edited responders back. Reads take one of three routes: by a list of TraxIDs (FillByPk,
 * then ResponderDictionary), by a single TraxID (Find, then the record overload of
 * GetadTraxResponder), or from a record already in hand. Each route resolves the organization
 * through adaTraxOrganization, the qualifications through adaTraxCredential.QualDictionary against
 * AllQuals, and the first address typed "Home". Saving runs in a fixed order: organization, then
 * person with column-length truncation, then credential and qualifications, then personal
 * information and address through adaTraxPII and adaTraxAddress. The lookup dictionaries are
 * passed through to the organization and qualification helpers.
 */
using Elledor.App.Common.AppData;
using System;
using System.Collections.Generic;
using System.Linq;
using Elledor.Standard.SDataAccess.Configurations;
using sdaConfigurations = Elledor.Standard.SDataAccess.Configurations;

namespace Elledor.App.Common.AppDataAccess
{
    /// <summary>
    /// Holds no instance state; every member is static and works only from the realm and
    /// dictionaries it is given.
    /// </summary>
    public class adaTraxResponder
    {
        /// <summary>
        /// Convenience overload that yields a writable list by forwarding ReadOnly as false.
        /// </summary>
        public static AppList<adTraxResponder> ResponderList(sdaConfigurations.Incident realmIncident,
                                                             AppDictionary<string, adReference> AllOrgTypes,
                                                             AppDictionary<int, adReference> AllCountries,
                                                             AppDictionary<int, adReference> AllStates,
                                                             AppDictionary<string, adQual> AllQuals,
                                                             List<string> TraxIDs)
        {
            return ResponderList(realmIncident,
                                 AllOrgTypes,
                                 AllCountries,
                                 AllStates,
                                 AllQuals,
                                 TraxIDs,
                                 false);
        }
        /// <summary>
        /// Fetches every requested person in a single FillByPk call rather than one Find per id,
        /// builds the responders keyed by person ID, and then flattens them with ToList. The
        /// ReadOnly flag is applied to the intermediate dictionary inside ResponderDictionary, not
        /// to the list returned here.
        /// </summary>
        public static AppList<adTraxResponder> ResponderList(sdaConfigurations.Incident realmIncident,
                                                             AppDictionary<string, adReference> AllOrgTypes,
                                                             AppDictionary<int, adReference> AllCountries,
                                                             AppDictionary<int, adReference> AllStates,
                                                             AppDictionary<string, adQual> AllQuals,
                                                             List<string> TraxIDs,
                                                             bool ReadOnly)
        {
            var tpt = Elledor.Standard.SDataAccess.Model.Incident.TraxPerson.FillByPk(realmIncident.ModelRealm, TraxIDs);
            return ResponderDictionary(realmIncident,
                                       AllOrgTypes,
                                       AllCountries,
                                       AllStates,
                                       AllQuals,
                                       tpt,
                                       ReadOnly).ToList();
        }

        /// <summary>
        /// Builds one adTraxResponder for each TraxPerson and stores it under the person's ID. The
        /// field mapping duplicates the record overload of GetadTraxResponder, so any change to how
        /// a field is carried over must be made in both places. An empty tpt yields an empty
        /// dictionary, which is still made read-only when requested.
        /// </summary>
        public static AppDictionary<string, adTraxResponder> ResponderDictionary(sdaConfigurations.Incident realmIncident,
                                                                                 AppDictionary<string, adReference> AllOrgTypes,
                                                                                 AppDictionary<int, adReference> AllCountries,
                                                                                 AppDictionary<int, adReference> AllStates,
                                                                                 AppDictionary<string, adQual> AllQuals,
                                                                                 IEnumerable<Standard.SDataAccess.Model.Incident.TraxPerson> tpt,
                                                                                 bool ReadOnly)
        {
            AppDictionary<string, adTraxResponder> tv = new AppDictionary<string, adTraxResponder>();

            foreach (var Item in tpt)
            {
                adTraxResponder tr = new adTraxResponder();

                // A person with no organization, or with an organization whose ID is empty, gets a
                // blank adTraxOrganization, so Init receives an object instead of null in that
                // case.
                adTraxOrganization ato = new adTraxOrganization();
                if (Item.Organization_ != null &&
                    !string.IsNullOrEmpty(Item.Organization_.ID))
                {
                    ato = adaTraxOrganization.GetadTraxOrganization(realmIncident,
                                                                    AllOrgTypes,
                                                                    AllCountries,
                                                                    AllStates,
                                                                    Item.Organization_);
                }
                // Qualifications default to an empty dictionary when there is no Trax_ or no
                // credential. MyTraxCredential() is called again for the rank below rather than
                // being held in a variable.
                AppDictionary<string, adQual> adq = new AppDictionary<string, adQual>();
                if (Item.Trax_ != null &&
                    Item.Trax_.MyTraxCredential() != null)
                {
                    // The false argument is forwarded to QualDictionary, in the same way ReadOnly
                    // is forwarded elsewhere in this file.
                    adq = adaTraxCredential.QualDictionary(AllQuals,
                                                           Item.Trax_.MyTraxCredential(),
                                                           false);
                }

                // Picks the first address whose AddressType equals "Home" under C#'s ordinal,
                // case-sensitive string ==. For example, with addresses typed Work, home and Home,
                // the third is chosen. If nothing matches, ta stays null and every address
                // argument becomes string.Empty.
                Standard.SDataAccess.Model.Incident.TraxAddresses ta = null;
                if (Item.Trax_.TraxAddressess != null)
                {
                    foreach (var traxAddress in Item.Trax_.TraxAddressess)
                    {
                        if (traxAddress.AddressType == "Home")
                        {
                            ta = traxAddress;
                            break;
                        }
                    }
                }

                // A failure building any one responder aborts the whole dictionary. The exception
                // is rewrapped as ApplicationException prefixed "ResponderDictionary", keeping
                // only the inner message.
                try
                {
                    // When there is no personal-information row, its dates become
                    // DateTime.MinValue and its strings become string.Empty, so Init never
                    // receives null from this branch. StateCode and CountryCode are each passed to
                    // two consecutive parameters, and the two parameters after the address type
                    // receive string.Empty.
                    tr.Init(Item.Trax_.RowID,
                            Item.ID,
                            Item.IdentityCode,
                            Item.LastName,
                            Item.FirstName,
                            Item.MiddleName,
                            Item.NameTitle,
                            Item.NameSuffix,
                            Item.Class,
                            Item.Trax_.MyTraxCredential() == null ? string.Empty : Item.Trax_.MyTraxCredential().Rank,
                            ato,
                            adq,
                            Item.traxPersonPii_ == null ? DateTime.MinValue : Item.traxPersonPii_.BirthDateDT,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.EmailAddress,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.EyeColor,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.FaxPhone,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.Gender,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.GenderCode,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.HairColor,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.HomePhone,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.MobilePhone,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.MothersMaidenName,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.OtherID,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.WorkPhone,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.DriverLicenseSource,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.DriverLicenseNumber,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.DriverLicenseCountryCode,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.DriverLicenseStateCode,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.DriverLicenseStateName,
                            Item.traxPersonPii_ == null ? DateTime.MinValue : Item.traxPersonPii_.DriverLicenseIssuedDT,
                            Item.traxPersonPii_ == null ? DateTime.MinValue : Item.traxPersonPii_.DriverLicenseExpiresDT,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.Weight_String,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.WeightUOM,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.Height_String,
                            Item.traxPersonPii_ == null ? string.Empty : Item.traxPersonPii_.HeightUOM,
                            ta == null ? string.Empty : ta.AddressType,
                            string.Empty,
                            string.Empty,
                            ta == null ? string.Empty : ta.Address1,
                            ta == null ? string.Empty : ta.Address2,
                            ta == null ? string.Empty : ta.City,
                            ta == null ? string.Empty : ta.StateCode,
                            ta == null ? string.Empty : ta.StateCode,
                            ta == null ? string.Empty : ta.CountryCode,
                            ta == null ? string.Empty : ta.CountryCode,
                            ta == null ? string.Empty : ta.PostalCode,
                            ta == null ? string.Empty : ta.County);
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(string.Format("ResponderDictionary\n{0}",
                                                                 ex.Message));
                }
                // The entry is keyed by the person's ID, the same ID that callers pass to
                // ResponderList and GetadTraxResponder.
                tv.Load(Item.ID, tr);
            }

            // SetReadOnly comes after the loop so that every entry is loaded before the dictionary
            // is locked.
            if (ReadOnly)
            {
                tv.SetReadOnly();
            }

            return tv;
        }
        /// <summary>
        /// When Find returns null, the result is a blank adTraxResponder, and ReadOnly is not
        /// applied to it; only found records honour the flag.
        /// </summary>
        public static adTraxResponder GetadTraxResponder(sdaConfigurations.Incident realmIncident,
                                                         AppDictionary<string, adReference> AllOrgTypes,
                                                         AppDictionary<int, adReference> AllCountries,
                                                         AppDictionary<int, adReference> AllStates,
                                                         AppDictionary<string, adQual> AllQuals,
                                                         string TraxID,
                                                         bool ReadOnly)
        {
            adTraxResponder tvr = new adTraxResponder();

            // Find is keyed by the TraxPerson ID, the same value stored under vTraxID when a
            // responder is saved.
            Standard.SDataAccess.Model.Incident.TraxPerson tp = realmIncident.ModelRealm.Find<Standard.SDataAccess.Model.Incident.TraxPerson>(TraxID);
            if (tp != null)
            {
                tvr = GetadTraxResponder(realmIncident,
                                         AllOrgTypes,
                                         AllCountries,
                                         AllStates,
                                         AllQuals,
                                         tp,
                                         ReadOnly);
            }
            return tvr;
        }
        /// <summary>
        /// Uses the same mapping as ResponderDictionary, but without the try wrapper, so an
        /// exception from Init reaches the caller with its original type. tp must be non-null, and
        /// tp.Trax_ is dereferenced for RowID and the addresses.
        /// </summary>
        public static adTraxResponder GetadTraxResponder(sdaConfigurations.Incident realmIncident,
                                                         AppDictionary<string, adReference> AllOrgTypes,
                                                         AppDictionary<int, adReference> AllCountries,
                                                         AppDictionary<int, adReference> AllStates,
                                                         AppDictionary<string, adQual> AllQuals,
                                                         Standard.SDataAccess.Model.Incident.TraxPerson tp,
                                                         bool ReadOnly)
        {
            adTraxResponder tvr = new adTraxResponder();

            // A missing organization or an empty organization ID leaves a blank
            // adTraxOrganization, as in ResponderDictionary.
            adTraxOrganization ato = new adTraxOrganization();
            if (tp.Organization_ != null &&
                !string.IsNullOrEmpty(tp.Organization_.ID))
            {
                ato = adaTraxOrganization.GetadTraxOrganization(realmIncident,
                                                                AllOrgTypes,
                                                                AllCountries,
                                                                AllStates,
                                                                tp.Organization_);
            }
            // An empty qualification dictionary stands when there is no Trax_ or no credential.
            AppDictionary<string, adQual> adq = new AppDictionary<string, adQual>();
            if (tp.Trax_ != null &&
                tp.Trax_.MyTraxCredential() != null)
            {
                adq = adaTraxCredential.QualDictionary(AllQuals,
                                                       tp.Trax_.MyTraxCredential(),
                                                       false);
            }

            // Chooses the first address typed exactly "Home", with the same rule and empty-string
            // fallback as the dictionary builder.
            Standard.SDataAccess.Model.Incident.TraxAddresses ta = null;
            if (tp.Trax_.TraxAddressess != null)
            {
                foreach (var traxAddress in tp.Trax_.TraxAddressess)
                {
                    if (traxAddress.AddressType == "Home")
                    {
                        ta = traxAddress;
                        break;
                    }
                }
            }

            // As in ResponderDictionary, missing personal information maps to DateTime.MinValue or
            // string.Empty, and a null ta yields empty address strings.
            tvr.Init(tp.Trax_.RowID,
                     tp.ID,
                     tp.IdentityCode,
                     tp.LastName,
                     tp.FirstName,
                     tp.MiddleName,
                     tp.NameTitle,
                     tp.NameSuffix,
                     tp.Class,
                     tp.Trax_.MyTraxCredential() == null ? string.Empty : tp.Trax_.MyTraxCredential().Rank,
                     ato,
                     adq,
                     tp.traxPersonPii_ == null ? DateTime.MinValue : tp.traxPersonPii_.BirthDateDT,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.EmailAddress,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.EyeColor,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.FaxPhone,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.Gender,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.GenderCode,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.HairColor,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.HomePhone,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.MobilePhone,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.MothersMaidenName,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.OtherID,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.WorkPhone,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.DriverLicenseSource,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.DriverLicenseNumber,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.DriverLicenseCountryCode,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.DriverLicenseStateCode,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.DriverLicenseStateName,
                     tp.traxPersonPii_ == null ? DateTime.MinValue : tp.traxPersonPii_.DriverLicenseIssuedDT,
                     tp.traxPersonPii_ == null ? DateTime.MinValue : tp.traxPersonPii_.DriverLicenseExpiresDT,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.Weight_String,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.WeightUOM,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.Height_String,
                     tp.traxPersonPii_ == null ? string.Empty : tp.traxPersonPii_.HeightUOM,
                     ta == null ? string.Empty : ta.AddressType,
                     string.Empty,
                     string.Empty,
                     ta == null ? string.Empty : ta.Address1,
                     ta == null ? string.Empty : ta.Address2,
                     ta == null ? string.Empty : ta.City,
                     ta == null ? string.Empty : ta.StateCode,
                     ta == null ? string.Empty : ta.StateCode,
                     ta == null ? string.Empty : ta.CountryCode,
                     ta == null ? string.Empty : ta.CountryCode,
                     ta == null ? string.Empty : ta.PostalCode,
                     ta == null ? string.Empty : ta.County);
            // The flag is applied only after Init, which fills the fields first.
            if (ReadOnly)
            {
                tvr.SetReadOnly();
            }
            return tvr;
        }
        /// <summary>
        /// Returns false and writes nothing when all five state trackers are unchanged. Otherwise
        /// it returns true when the person block runs or any helper reports a save.
        /// IncidentContents decides whether the credential is rewritten, and incidentState is
        /// forwarded to the person, personal-information and address saves.
        /// </summary>
        public static bool SaveadTraxResponder(sdaConfigurations.Incident realmIncident,
                                               adTraxResponder value,
                                               bool IncidentContents,
                                               Standard.SDataAccess.Model.Incident.IncidentState incidentState = null)
        {
            bool retval = false;

            // All five trackers must be unchanged to skip the save; a change to any one of them,
            // for example only the address, continues on.
            if (value.MyStateTraxResponder.IsUnchanged &&
                value.MyStateTraxPerson.IsUnchanged &&
                value.MyStateTraxPII.IsUnchanged &&
                value.MyStateTraxObject.IsUnchanged &&
                value.MyStateTraxAddress.IsUnchanged)
            {
                return retval;
            }

            // The organization is written first, so its result is in place before the organization
            // id check and the person save that uses it.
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
                    throw new ApplicationException(string.Format("SaveadTraxResponder Error\n{0}",
                                                                 ex.Message));
                }
            }
            // The organization id is checked after the organization save, so the check sees value
            // as that save leaves it.
            if (string.IsNullOrEmpty(value.vOrgTraxID))
            {
                throw new ArgumentException("SaveadTraxResponder: Organization required.");
            }

            // The person row is written when its tracker changed, or when the responder has no
            // TraxID yet, which is the case for a new responder. When neither holds, the block is
            // skipped and only the personal-information and address saves run.
            if (!value.MyStateTraxPerson.IsUnchanged ||
                string.IsNullOrEmpty(value.vTraxID))
            {
                // Optional name fields longer than their column's MaximumLength are cut to fit.
                // The cut text is written back into value, so the caller's object keeps the
                // shortened text. For example, with a limit of 10, a 14-character suffix keeps its
                // first 10 characters. Last name, first name and identity code are passed without
                // trimming.
                if (!string.IsNullOrEmpty(value.vNameSuffix) &&
                    Standard.SDataAccess.Model.Incident.TraxPerson.NameSuffixCol.MaximumLength < value.vNameSuffix.Length)
                {
                    value.vNameSuffix = value.vNameSuffix.Substring(0, Standard.SDataAccess.Model.Incident.TraxPerson.NameSuffixCol.MaximumLength);
                }
                if (!string.IsNullOrEmpty(value.vNameTitle) &&
                    Standard.SDataAccess.Model.Incident.TraxPerson.NameTitleCol.MaximumLength < value.vNameTitle.Length)
                {
                    value.vNameTitle = value.vNameTitle.Substring(0, Standard.SDataAccess.Model.Incident.TraxPerson.NameTitleCol.MaximumLength);
                }
                if (!string.IsNullOrEmpty(value.vMiddleName) &&
                    Standard.SDataAccess.Model.Incident.TraxPerson.MiddleNameCol.MaximumLength < value.vMiddleName.Length)
                {
                    value.vMiddleName = value.vMiddleName.Substring(0, Standard.SDataAccess.Model.Incident.TraxPerson.MiddleNameCol.MaximumLength);
                }
                if (!string.IsNullOrEmpty(value.vClass) &&
                    Standard.SDataAccess.Model.Incident.TraxPerson.ClassCol.MaximumLength < value.vClass.Length)
                {
                    value.vClass = value.vClass.Substring(0, Standard.SDataAccess.Model.Incident.TraxPerson.ClassCol.MaximumLength);
                }
                // te and tp are declared outside the try so that tp is still in scope after the
                // catch, where its ID is read.
                Standard.SDataAccess.Model.Incident.TraxOrganization te = null;
                Standard.SDataAccess.Model.Incident.TraxPerson tp = null;
                try
                {
                    // te is the stored organization row matching the responder's organization, and
                    // AddUpdate receives it as the person's organization.
                    te = realmIncident.ModelRealm.Find<Standard.SDataAccess.Model.Incident.TraxOrganization>(value.vOrganization.vTraxID);
                    tp = Standard.SDataAccess.Model.Incident.TraxPerson.AddUpdate(realmIncident.ModelRealm,
                                                                                  value.isMachineRead,
                                                                                  value.vIdentityCode,
                                                                                  value.vLastName,
                                                                                  value.vFirstName,
                                                                                  value.vMiddleName,
                                                                                  value.vNameTitle,
                                                                                  value.vNameSuffix,
                                                                                  value.vClass,
                                                                                  te,
                                                                                  incidentState);
                    // The ArgumentException thrown inside the try is caught by the catch below.
                    // The caller therefore sees an ApplicationException whose message reads
                    // "SaveadTraxResponder Error\nSaveadTraxResponder: unable to save.".
                    if (tp == null)
                    {
                        throw new ArgumentException("SaveadTraxResponder: unable to save.");
                    }
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(string.Format("SaveadTraxResponder Error\n{0}",
                                                                 ex.Message));
                }
                // The saved ID is copied back so that a new responder gets its key, and the
                // qualification, personal-information and address saves that follow use that ID.
                value.vTraxID = tp.ID;

                // The credential is written when the person has none yet, or when the save is not
                // part of incident contents. During an incident save of a person who already has a
                // credential, the rank and qualifications are left as they are.
                if (tp.Trax_.MyTraxCredential() == null ||
                    !IncidentContents)
                {
                    try
                    {
                        // Only vOrgRank carries responder data; every other argument is a fixed
                        // MinValue, 0, empty string or false.
                        var tc = Standard.SDataAccess.Model.Incident.TraxCredential.AddUpdate(realmIncident.ModelRealm,
                                                                                              tp.Trax_,
                                                                                              DateTimeOffset.MinValue,
                                                                                              DateTimeOffset.MinValue,
                                                                                              0,
                                                                                              string.Empty,
                                                                                              value.vOrgRank,
                                                                                              DateTimeOffset.MinValue,
                                                                                              DateTimeOffset.MinValue,
                                                                                              false,
                                                                                              string.Empty);
                        if (tc == null)
                        {
                            throw new ArgumentException("SaveadTraxResponder: unable to save.");
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new ApplicationException(string.Format("SaveadTraxResponder Error\n{0}",
                                                                     ex.Message));
                    }
                    // This call sits outside any try, so its exceptions reach the caller
                    // unwrapped. It runs only after the credential write above has succeeded.
                    adaTraxCredential.SaveTraxQualification(realmIncident,
                                                            value.vTraxID,
                                                            value.avQualifications);
                }

                // Running the person block is enough to report a save, whatever the helpers return
                // later.
                retval = true;
            }

            // The personal-information save runs whether or not the person block ran, and it
            // receives the whole value along with any vTraxID set above.
            try
            {
                if (adaTraxPII.SaveadTraxPersonnelInformation(realmIncident, value, incidentState))
                {
                    retval = true;
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException(string.Format("SaveadTraxResponder Error\n{0}",
                                                             ex.Message));
            }

            // The address save runs last and follows the same pattern: a true result sets retval,
            // and a failure is wrapped with the method's prefix.
            try
            {
                if (adaTraxAddress.SaveadTraxAddressInformation(realmIncident, value, incidentState))
                {
                    retval = true;
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException(string.Format("SaveadTraxResponder Error\n{0}",
                                                             ex.Message));
            }

            return retval;
        }
    }
}
