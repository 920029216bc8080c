/*
 * Keeps one application's persisted settings in a change-tracking dictionary keyed by setting
 * name, loaded from and written back to the incident store through adaAppSetting. Construct it
 * with the application code, call LoadApplicationSettings to fill the dictionary, read or write
 * values through the typed properties, then call SaveApplicationSettings to persist only the
 * entries flagged as modified, or RejectChanges to drop pending edits. The typed properties index
 * the dictionary directly, so they rely on LoadApplicationSettings having added their entry.
 * Separately, the assignment getter and setter resolve assignment display text from incident-level
 * references, client-level settings, global references and built-in fallbacks, in that order.
 */
using System;
using System.Text;
using Elledor.App.Common.AppData;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;
using sdaConfigurations = Elledor.Standard.SDataAccess.Configurations;

using Dbg = System.Diagnostics.Debug;
using Trx = System.Diagnostics.Trace;

namespace Elledor.App.Common.AppDataAccess
{
    public class ApplicationSettings
    {
        /// <summary>
        /// Each member is mapped to a fixed project name by IDProjectName; adding a member without
        /// a matching case there makes that method return an empty string for it.
        /// </summary>
        public enum IDProjects
        {
            Assignments,
            Equipment,
            Responders,
            Patients,
            SmartCardResponders,
            Company,
            SmartCardEquipment,
            SmartCardTeam,
        }

        /// <summary>
        /// Keys are AppSettings enum member names produced by ToString, so every property and the
        /// load and save code must use the same enum member to reach the same entry. Protected, so
        /// subclasses can reach entries that have no typed property here.
        /// </summary>
        protected AppDictionary<string, adAppSetting> _settings = new AppDictionary<string, adAppSetting>();

        /// <summary>
        /// Enum name of the application code, used as the application part of the lookup key on
        /// load and stamped onto every modified entry on save.
        /// </summary>
        string _AppName = "";
        /// <summary>
        /// Replaced by whatever model name the constructor receives.
        /// </summary>
        string _DatabaseModel = "Incident";
        /// <summary>
        /// Maps a project to its fixed name with a switch; any value not listed, for example an
        /// integer cast to IDProjects outside the declared members, falls to the default branch and
        /// yields String.Empty rather than null.
        /// </summary>
        public static string IDProjectName(IDProjects project)
        {
            string result = String.Empty;
            switch (project)
            {
                case IDProjects.Assignments:
                    result = "IncidentATag";
                    break;
                case IDProjects.Equipment:
                    result = "IncidentETag";
                    break;
                case IDProjects.Patients:
                    result = "IncidentPTag";
                    break;
                case IDProjects.Responders:
                    result = "IncidentRTag";
                    break;
                case IDProjects.Company:
                    result = "IncidentTTag";
                    break;
                case IDProjects.SmartCardResponders:
                    result = "Person Encoding";
                    break;
                case IDProjects.SmartCardEquipment:
                    result = "Equipment Encoding";
                    break;
                case IDProjects.SmartCardTeam:
                    result = "Company Encoding";
                    break;
                default:
                    break;
            }
            return result;
        }
        /// <summary>
        /// Only stores the names; nothing is read from the store until LoadApplicationSettings is
        /// called. For example Enum_ApplicationCode.Client is stored as "Client".
        /// </summary>
        public ApplicationSettings(Enum_ApplicationCode AppName, string DbModel)
        {
            _AppName = AppName.ToString();
            _DatabaseModel = DbModel;
        }

        #region Property Access

        /// <summary>
        /// Every string property below follows the same pattern: it reads or writes vValue on the
        /// dictionary entry named by the matching AppSettings member. A write changes only the
        /// in-memory entry; nothing reaches the store until SaveApplicationSettings.
        /// </summary>
        public string vDefaultOrganization
        {
            get { return _settings[AppSettings.DefaultOrganization.ToString()].vValue; }
            set { _settings[AppSettings.DefaultOrganization.ToString()].vValue = value; }
        }

        public string vBadgePrinter
        {
            get { return _settings[AppSettings.BadgePrinter.ToString()].vValue; }
            set { _settings[AppSettings.BadgePrinter.ToString()].vValue = value; }
        }

        public string vBadgePrinterResponder
        {
            get { return _settings[AppSettings.BadgePrinterResponder.ToString()].vValue; }
            set { _settings[AppSettings.BadgePrinterResponder.ToString()].vValue = value; }
        }
        public string vBadgeDesignResponder
        {
            get { return _settings[AppSettings.BadgeDesignResponder.ToString()].vValue; }
            set { _settings[AppSettings.BadgeDesignResponder.ToString()].vValue = value; }
        }
        /// <summary>
        /// The copy count is kept as raw text; unlike vAutoSyncTime, nothing here parses or limits
        /// it.
        /// </summary>
        public string vBadgeCopiesResponder
        {
            get { return _settings[AppSettings.BadgeCopiesResponder.ToString()].vValue; }
            set { _settings[AppSettings.BadgeCopiesResponder.ToString()].vValue = value; }
        }

        public string vBadgeOutputType
        {
            get { return _settings[AppSettings.BadgeOutputType.ToString()].vValue; }
            set { _settings[AppSettings.BadgeOutputType.ToString()].vValue = value; }
        }

        public string vBadgePrinterEquipment
        {
            get { return _settings[AppSettings.BadgePrinterEquipment.ToString()].vValue; }
            set { _settings[AppSettings.BadgePrinterEquipment.ToString()].vValue = value; }
        }
        public string vBadgeDesignEquipment
        {
            get { return _settings[AppSettings.BadgeDesignEquipment.ToString()].vValue; }
            set { _settings[AppSettings.BadgeDesignEquipment.ToString()].vValue = value; }
        }
        public string vBadgeCopiesEquipment
        {
            get { return _settings[AppSettings.BadgeCopiesEquipment.ToString()].vValue; }
            set { _settings[AppSettings.BadgeCopiesEquipment.ToString()].vValue = value; }
        }


        public string vBadgePrinterTeam
        {
            get { return _settings[AppSettings.BadgePrinterTeam.ToString()].vValue; }
            set { _settings[AppSettings.BadgePrinterTeam.ToString()].vValue = value; }
        }
        public string vBadgeDesignTeam
        {
            get { return _settings[AppSettings.BadgeDesignTeam.ToString()].vValue; }
            set { _settings[AppSettings.BadgeDesignTeam.ToString()].vValue = value; }
        }
        public string vBadgeCopiesTeam
        {
            get { return _settings[AppSettings.BadgeCopiesTeam.ToString()].vValue; }
            set { _settings[AppSettings.BadgeCopiesTeam.ToString()].vValue = value; }
        }
        public string vOutputTeamMembers
        {
            get { return _settings[AppSettings.OutputTeamMembers.ToString()].vValue; }
            set { _settings[AppSettings.OutputTeamMembers.ToString()].vValue = value; }
        }

        public string vCaptureSource
        {
            get { return _settings[AppSettings.CaptureSource.ToString()].vValue; }
            set { _settings[AppSettings.CaptureSource.ToString()].vValue = value; }
        }

        public string vCaptureDevice
        {
            get { return _settings[AppSettings.CaptureDevice.ToString()].vValue; }
            set { _settings[AppSettings.CaptureDevice.ToString()].vValue = value; }
        }

        public string vAutoSyncOnOff
        {
            get { return _settings[AppSettings.AutoSyncOnOff.ToString()].vValue; }
            set { _settings[AppSettings.AutoSyncOnOff.ToString()].vValue = value; }
        }

        /// <summary>
        /// Stored as text and exposed as an integer clamped to 0 through 5. Traces: "3" gives 3,
        /// "7" gives 5, "-2" gives 0, and an empty or non-numeric value such as "abc" fails
        /// TryParse and gives 0.
        /// </summary>
        public int vAutoSyncTime
        {
            get
            {
                int result = 0;
                if (int.TryParse(_settings[AppSettings.AutoSyncTime.ToString()].vValue, out result))
                {
                    // Clamping happens on read as well, so a value written to the store by other
                    // means still comes back within range.
                    if (result < 0)
                        result = 0;
                    if (result > 5)
                        result = 5;
                }
                else
                    result = 0;

                return result;
            }
            // The same range is enforced before storing, so a value written here, such as 9, is
            // saved as "5".
            set
            {
                if (value < 0)
                    value = 0;
                if (value > 5)
                    value = 5;

                _settings[AppSettings.AutoSyncTime.ToString()].vValue = value.ToString();
            }
        }

        /// <summary>
        /// Read-only and derived: true only when the output type text exactly matches one of the
        /// four listed values. String.Equals is ordinal and case-sensitive, so "print" gives false.
        /// </summary>
        public bool vPrintWhenFinished
        {
            get { return (  this.vBadgeOutputType.Equals("Auto Print") ||
                            this.vBadgeOutputType.Equals("Auto Encode") ||
                            this.vBadgeOutputType.Equals("Print") ||
                            this.vBadgeOutputType.Equals("Encode"));
            }
        }

        public string vDoNotCollect
        {
            get { return _settings[AppSettings.DoNotCollect.ToString()].vValue; }
            set { _settings[AppSettings.DoNotCollect.ToString()].vValue = value; }
        }

        public string vHidePhoneMask
        {
            get { return _settings[AppSettings.HidePhoneMask.ToString()].vValue; }
            set { _settings[AppSettings.HidePhoneMask.ToString()].vValue = value; }
        }

        #endregion Property Access
        /// <summary>
        /// Reads each listed setting from the store at application scope (null organization ID)
        /// with no default value. A setting with no stored row comes back as a blank adAppSetting,
        /// which still gets a dictionary entry, so the properties find a key even on first run.
        /// </summary>
        public void LoadApplicationSettings(sdaConfigurations.Incident realmIncident, bool defaultUseUSBScanner, bool defaultUseSerialScanner, bool defaultUseSmartCard)
        {
            try
            {
                // Several entries loaded here, such as DefaultIncident, PreferredLanguage,
                // UseCage, BadgeOn and the BadgeLayout settings, have no typed property in this
                // class and are reachable only through _settings.
                _settings.Add(AppSettings.DefaultIncident.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.DefaultIncident.ToString(), null));
                _settings.Add(AppSettings.DefaultOrganization.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.DefaultOrganization.ToString(), null));
                _settings.Add(AppSettings.PreferredLanguage.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.PreferredLanguage.ToString(), null));
                _settings.Add(AppSettings.UseCage.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.UseCage.ToString(), null));
                _settings.Add(AppSettings.BadgePrinter.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgePrinter.ToString(), null));
                _settings.Add(AppSettings.BadgeOn.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeOn.ToString(), null));
                _settings.Add(AppSettings.BadgeReissue.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeReissue.ToString(), null));
                _settings.Add(AppSettings.BadgeLayout.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeLayout.ToString(), null));
                _settings.Add(AppSettings.BadgeLayoutResponder.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeLayoutResponder.ToString(), null));
                _settings.Add(AppSettings.BadgeLayoutEquipment.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeLayoutEquipment.ToString(), null));
                _settings.Add(AppSettings.BadgePrinterResponder.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgePrinterResponder.ToString(), null));
                _settings.Add(AppSettings.BadgeDesignResponder.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeDesignResponder.ToString(), null));
                _settings.Add(AppSettings.BadgeOutputType.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeOutputType.ToString(), null));
                _settings.Add(AppSettings.BadgePrinterEquipment.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgePrinterEquipment.ToString(), null));
                _settings.Add(AppSettings.BadgeDesignEquipment.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeDesignEquipment.ToString(), null));

                _settings.Add(AppSettings.BadgePrinterTeam.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgePrinterTeam.ToString(), null));
                _settings.Add(AppSettings.BadgeDesignTeam.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeDesignTeam.ToString(), null));
                _settings.Add(AppSettings.BadgeCopiesTeam.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeCopiesTeam.ToString(), null));
                _settings.Add(AppSettings.OutputTeamMembers.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.OutputTeamMembers.ToString(), null));

                // The loading order does not matter for lookups, since entries are found by key
                // and not by position.
                _settings.Add(AppSettings.DefaultUseUSBScanner.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.DefaultUseUSBScanner.ToString(), null));
                _settings.Add(AppSettings.BadgeCopiesEquipment.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeCopiesEquipment.ToString(), null));
                _settings.Add(AppSettings.BadgeCopies.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeCopies.ToString(), null));
                _settings.Add(AppSettings.BadgeCopiesResponder.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.BadgeCopiesResponder.ToString(), null));

                _settings.Add(AppSettings.CaptureSource.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.CaptureSource.ToString(), null));
                _settings.Add(AppSettings.CaptureDevice.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.CaptureDevice.ToString(), null));

                _settings.Add(AppSettings.AutoSyncOnOff.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.AutoSyncOnOff.ToString(), null));
                _settings.Add(AppSettings.AutoSyncTime.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.AutoSyncTime.ToString(), null));

                _settings.Add(AppSettings.DoNotCollect.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.DoNotCollect.ToString(), null));
                _settings.Add(AppSettings.HidePhoneMask.ToString(), adaAppSetting.GetadAppSetting(realmIncident, _AppName, AppSettings.HidePhoneMask.ToString(), null));

            }
            catch (Exception ex)
            {
                // The failure is rethrown as an ApplicationException that carries the inner
                // message text but is not given the original exception as its inner exception.
                throw new ApplicationException(string.Format("LoadApplicationSettings Error\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Only entries flagged IsModified are considered. Before each write the entry is stamped
        /// with this application's name, a null organization and its own dictionary key as the
        /// setting name, so a blank entry created during load for a missing row gets a full
        /// identity before it is written.
        /// </summary>
        public void SaveApplicationSettings(sdaConfigurations.Incident realmIncident)
        {
            try
            {
                foreach (string key in _settings.Keys)
                {
                    if (_settings[key].IsModified)
                    {
                        _settings[key].vAppName = _AppName;
                        _settings[key].vOrgTraxID = null;
                        _settings[key].vSetting = key;
                        // AcceptChanges runs only when the save reports true; an entry that
                        // SaveadAppSetting skips (both state trackers unchanged, or IgnoreUpdate
                        // set) stays flagged as modified and is tried again on the next save.
                        if (adaAppSetting.SaveadAppSetting(realmIncident, _settings[key]))
                            _settings[key].AcceptChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                // As in the load method, only the message text of the original exception is
                // carried into the new one.
                throw new ApplicationException(string.Format("SaveApplicationSettings Error\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Delegates to the dictionary, which restores entries to their last accepted state; this
        /// is the counterpart to the AcceptChanges calls in SaveApplicationSettings.
        /// </summary>
        public void RejectChanges()
        {
            _settings.RejectChanges();
        }

        /// <summary>
        /// Returns the first non-empty value from a chain of lookups: an incident-specific
        /// reference (only when incidentID is given), then a client-level setting, then a global
        /// reference, then hard-coded text. Trace: "CheckedIn" with nothing stored gives "Checked
        /// In", while an unknown type with nothing stored gives null.
        /// </summary>
        public string ApplicationAssignmentGet(sdaConfigurations.Incident realmIncident, string assignmentType, string incidentID = null)
        {
            string result = null;
            // Null and empty incident IDs are treated alike and skip the incident-level lookup
            // entirely.
            if (!string.IsNullOrEmpty(incidentID))
            {
                IncidentReference AssignmentRef = IncidentReference.FindByUniqueID(realmIncident.ModelRealm, incidentID, Enum_ReferenceCategory.Assignment, assignmentType);
                if (AssignmentRef != null)
                    result = AssignmentRef.Description;
            }
            if (string.IsNullOrEmpty(result))
            {
                // The client-level key appends ":Assignment" to the type, e.g. "CheckedOut" is
                // looked up as "CheckedOut:Assignment", which matches the key written by
                // ApplicationAssignmentSet.
                AppSetting AssignmentSetting = AppSetting.FillByUniqueID(realmIncident.ModelRealm, Enum_ApplicationCode.Client, assignmentType + ":Assignment");
                if (AssignmentSetting != null)
                    result = AssignmentSetting.Value;
            }
            if (string.IsNullOrEmpty(result))
            {
                Reference AssignmentRef = Reference.Find(realmIncident.ModelRealm, Enum_ReferenceCategory.Assignment, assignmentType);
                if (AssignmentRef != null)
                    result = AssignmentRef.Description;
            }
            // Built-in fallbacks apply only when every stored source is empty; "CheckOutEnabled"
            // falls back to the string "false", not a boolean.
            if (string.IsNullOrEmpty(result))
            {
                if (assignmentType == "CheckedIn")
                    result = "Checked In";
                if (assignmentType == "CheckedOut")
                    result = "Off Scene";
                if (assignmentType == "CheckOutEnabled")
                    result = "false";
            }
            return result;
        }

        /// <summary>
        /// Only a null incidentID selects the client-level write; an empty string still takes the
        /// incident-level path, unlike the getter, which treats empty as absent.
        /// </summary>
        public void ApplicationAssignmentSet(sdaConfigurations.Incident realmIncident, string assignmentType, string assignmentName, string incidentID = null)
        {
            if (incidentID != null)
            {
                IncidentReference.AddUpdate(realmIncident.ModelRealm, incidentID, Enum_ReferenceCategory.Assignment, assignmentType, assignmentName);
            }
            else
            {
                // Stored under the same "type:Assignment" key that the getter reads at its second
                // step.
                AppSetting.AddUpdate(realmIncident.ModelRealm, Enum_ApplicationCode.Client, assignmentType + ":Assignment", assignmentName);
            }
        }

    }
}
