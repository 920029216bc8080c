/*
 * Converts stored AppSetting rows into change-tracked adAppSetting objects and writes modified
 * ones back. The first GetadAppSetting overload looks the row up by application, setting name and
 * organization and hands a found row to the second overload. SaveadAppSetting writes only when the
 * object reports a change and does not ask to be ignored.
 */
using System;
using Elledor.App.Common.AppData;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Model.Incident;
using sdaConfigurations = Elledor.Standard.SDataAccess.Configurations;

namespace Elledor.App.Common.AppDataAccess
{
    public class adaAppSetting
    {
        /// <summary>
        /// A found row is copied. A missing row with a non-empty default yields an object populated
        /// with that default. A missing row with no default returns a blank object with no name or
        /// value set.
        /// </summary>
        public static adAppSetting GetadAppSetting(sdaConfigurations.Incident realmIncident, string AppName, string setting, string OrgTraxID, bool ReadOnly = false, string defaultValue = null)
        {
            adAppSetting result = new adAppSetting();
            AppSetting rSetting = AppSetting.FillByUniqueID(realmIncident.ModelRealm, AppName, setting, OrgTraxID);
            if (rSetting != null)
            {
                result = GetadAppSetting(rSetting, ReadOnly);
            }
            else if (!string.IsNullOrEmpty(defaultValue))
            {
                result.vAppName = AppName;
                result.vSetting = setting;
                result.vValue = defaultValue;
                result.vOrgTraxID = OrgTraxID;
                if (ReadOnly)
                    result.SetReadOnly();
            }
            return result;
        }

        public static adAppSetting GetadAppSetting(AppSetting l, bool ReadOnly)
        {
            adAppSetting result = new adAppSetting();
            // An organization ID is null when the row has no linked organization.
            result.Init(l.AppName, l.Setting, l.Value, l.Organization_ == null ? null: l.Organization_.ID);
            if (ReadOnly)
                result.SetReadOnly();
            return result;
        }

        /// <summary>
        /// Returns false without writing when nothing changed or IgnoreUpdate is set. Returns true
        /// after a row is saved. A null result from AddUpdate raises ArgumentException.
        /// </summary>
        public static bool SaveadAppSetting(sdaConfigurations.Incident realmIncident, adAppSetting value)
        {
            if (value.MyStateAppSetting.IsUnchanged && value.MyStateRowObject.IsUnchanged)
                return false;
            if (value.IgnoreUpdate)
                return false;

            AppSetting r = null;
            try
            {
                r = AppSetting.AddUpdate(realmIncident.ModelRealm, value.vAppName, value.vSetting, value.vValue, value.vOrgTraxID);
            }
            catch (Exception ex)
            {
                throw new ApplicationException(string.Format("SaveadAppSetting Error\n{0}", ex.Message));
            }
            if (r == null)
                throw new ArgumentException("SaveadAppSetting: unable to save.");
            return true;
        }
    }
}
