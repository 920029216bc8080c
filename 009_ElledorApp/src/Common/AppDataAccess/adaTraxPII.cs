/*
 * Writes a person's PII record for an existing trax entry through TraxPersonPii.AddUpdate, when
 * the app object or its shared trax state has changed.
 */
using Elledor.App.Common.AppData;
using System;

namespace Elledor.App.Common.AppDataAccess
{
    public class adaTraxPII
    {
        public static bool SaveadTraxPersonnelInformation(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, adTraxPII value, Elledor.Standard.SDataAccess.Model.Incident.IncidentState incidentState = null)
        {
            // Returns false without writing when neither state changed.
            if (value.MyStateTraxPII.IsUnchanged  && value.MyStateTraxObject.IsUnchanged)
            {
                return false;
            }
            // The trax record must already be saved, because the PII row is written against
            // vTraxID. This check is outside the try, so it throws an unwrapped ArgumentException.
            if (string.IsNullOrEmpty(value.vTraxID))
            {
                throw new ArgumentException("SaveadTraxPersonnelInformation: TraxID invalid.");
            }
            

            try
            {
                // A DateTime.MinValue license date is passed as DateTimeOffset.MinValue. Any other
                // date is converted with new DateTimeOffset, which takes its offset from the
                // DateTime's Kind: zero for UTC, the local offset otherwise. The last five
                // arguments are fixed as zero, null, zero and null, followed by the caller's
                // incidentState.
                if (Elledor.Standard.SDataAccess.Model.Incident.TraxPersonPii.AddUpdate(realmIncident.ModelRealm,
                        value.vTraxID,
                        value.vBirthDate,
                        value.vEmailAddress,
                        value.vEyeColor,
                        value.vFaxPhone,
                        value.vGender,
                        value.vGenderCode,
                        value.vHairColor,
                        value.vHomePhone,
                        value.vMobilePhone,
                        value.vMothersMaidenName,
                        value.vOtherID,
                        value.vWorkPhone,
                        value.vDriverLicenseSource,
                        value.vDriverLicenseNumber,
                        value.vDriverLicenseCountryCode,
                        value.vDriverLicenseStateCode,
                        value.vDriverLicenseStateName,
                        (value.vDriverLicenseIssued == DateTime.MinValue ? DateTimeOffset.MinValue : new DateTimeOffset(value.vDriverLicenseIssued)),
                        (value.vDriverLicenseExpires == DateTime.MinValue ? DateTimeOffset.MinValue : new DateTimeOffset(value.vDriverLicenseExpires)),
                        0,
                        null,
                        0,
                        null,
                        incidentState)
                    == null)
                {
                    // A null result throws inside the try, so the caller receives it wrapped in an
                    // ApplicationException, with the same message after the prefix.
                    throw new ArgumentException("SaveadTraxPersonnelInformation: unable to save.");
                }
            }
            catch (Exception exAU)
            {
                throw new ApplicationException(String.Format("SaveadTraxPersonnelInformation Error\n{0}", exAU.Message));
            }
            return true;
        }

    }
}
