/*
 * Saves one adTraxAddress through TraxAddresses.AddUpdate, skipping the call when both state
 * trackers report no change. TraxID must be present, and an empty address type is set to "Home" on
 * the passed object itself. Failures during the save, including a null result, surface as an
 * ApplicationException carrying the inner message.
 */
using System;
using Elledor.App.Common.AppData;
using Elledor.Standard.SDataAccess.Model.Incident;

namespace Elledor.App.Common.AppDataAccess
{
	public class adaTraxAddress
	{
        public static bool SaveadTraxAddressInformation(
            Standard.SDataAccess.Configurations.Incident realmIncident,
            adTraxAddress value,
            IncidentState incidentState = null)
		{
			// False tells the caller nothing was written; a change in either tracker is enough to
			// trigger a save.
			if (value.MyStateTraxAddress.IsUnchanged && value.MyStateTraxObject.IsUnchanged) { return false; }

			if (string.IsNullOrEmpty(value.vTraxID)) { throw new ArgumentException("SaveadTraxAddressInformation: TraxID invalid."); }
			if (string.IsNullOrEmpty(value.vAddressType)) { value.vAddressType = "Home"; }

			try
			{
				if (TraxAddresses.AddUpdate(
                                            realmIncident.ModelRealm,
                                            traxID: value.vTraxID,
                                            addressType: value.vAddressType,
                                            address1: value.vAddress1,
                                            address2: value.vAddress2,
                                            city: value.vCity,
                                            stateCode: value.vStateCode,
                                            countryCode: value.vCountryCode,
                                            postalCode: value.vPostalCode,
                                            county: value.vCounty,
                                            incidentState: incidentState
                                            ) == null)
				{
					// Raised inside the try, so the catch below rewraps it as an
					// ApplicationException.
					throw new ArgumentException("SaveadTraxAddressInformation: unable to save.");
				}
			}
			catch (Exception err)
			{
				throw new ApplicationException(string.Format("SaveadTraxAddressInformation Error\n{0}", err.Message));
			}

			return true;
		}

	}
}
