/*
 * Builds adLocation view objects from stored Location records, including the nested organization
 * converted through adaTraxOrganization, and writes edited locations back. Lookup by ID resolves
 * the record and delegates to the overload that takes a Location, which does the field-by-field
 * Init. The org-type, country and state dictionaries are passed through unchanged for the
 * organization conversion. Saving writes the organization first, then requires an organization ID,
 * then adds or updates the location and copies its ID back onto the object.
 */
using System;
using Realms;
using Elledor.App.Common.AppData;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Model.Incident;
using sdaConfigurations = Elledor.Standard.SDataAccess.Configurations;

namespace Elledor.App.Common.AppDataAccess
{
    public class adaLocation
    {
        /// <summary>
        /// Convenience overload that always returns an editable object.
        /// </summary>
        public static adLocation GetadLocation(sdaConfigurations.Incident realmIncident, AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, string locationID)
        {
            return GetadLocation(realmIncident, AllOrgTypes, AllCountries, AllStates, locationID, false);
        }

        /// <summary>
        /// A null or empty ID, or an ID with no stored record, returns a blank adLocation. That
        /// blank object is not marked read-only even when ReadOnly is true, because SetReadOnly is
        /// only applied in the overload taking a Location.
        /// </summary>
        public static adLocation GetadLocation(sdaConfigurations.Incident realmIncident, AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, string locationID, bool ReadOnly)
        {
            adLocation result = new adLocation();
            Location rLocation = null;
            if (!string.IsNullOrEmpty(locationID))
                rLocation = realmIncident.ModelRealm.Find<Location>(locationID);
            if (rLocation != null)
            {
                result = GetadLocation(realmIncident, AllOrgTypes, AllCountries, AllStates, rLocation, ReadOnly);
            }
            return result;
        }
        /// <summary>
        /// A null Location still yields a blank object, and that object is marked read-only when
        /// requested.
        /// </summary>
        public static adLocation GetadLocation(sdaConfigurations.Incident realmIncident, AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, Location l, bool ReadOnly)
        {
            adLocation result = new adLocation();
            if (l != null)
            {
                result.Init(
                    l.ID,
                    l.TypeCode,
                    l.Name,
                    l.AddressLine1,
                    l.AddressLine2,
                    l.City,
                    l.StateTerritoryCode,
                    l.CountryCode,
                    l.PostalCode,
                    l.LatitudeDegrees,
                    l.LatitudeDirection,
                    l.LatitudeMinutes,
                    l.LatitudeSeconds,
                    l.LatitudeSecondFractions,
                    l.LongitudeDegrees,
                    l.LongitudeDirection,
                    l.LongitudeMinutes,
                    l.LongitudeSeconds,
                    l.LongitudeSecondFractions,
                    l.Radius_Decimal,
                    l.RadiusUnit,
                    adaTraxOrganization.GetadTraxOrganization(realmIncident, AllOrgTypes, AllCountries, AllStates, l.Organization_)
                );
            }
            if (ReadOnly)
                result.SetReadOnly();
            return result;
        }

        /// <summary>
        /// Returns false and writes nothing when both the location state and the row state are
        /// unchanged.
        /// </summary>
        public static bool SaveadLocation(sdaConfigurations.Incident realmIncident, adLocation value)
        {
            if (value.MyStateLocation.IsUnchanged && value.MyStateRowObject.IsUnchanged)
                return false;
            // The organization is saved before the organization ID check below. Any failure there
            // is rethrown with only its message text.
            if (value.vOrganization != null)
            {
                try
                {
                    adaTraxOrganization.SaveadTraxOrganization(realmIncident, value.vOrganization);
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(string.Format("SaveadLocation Error\n{0}", ex.Message));
                }
            }

            // A location cannot be written without an organization ID; this throws instead of
            // returning false.
            if (string.IsNullOrEmpty(value.vOrgTraxID))
                throw new ArgumentException("SaveadLocation: Organization required.");

            // Each save writes the record with Deleted and Reconciled both false.
            Location l = Location.AddUpdate(
                realmIncident.ModelRealm,
                value.vLocationID, //string LocationID,
                value.vTypeCode, //int TypeCode,
                value.vName, //string Name,
                value.vAddressLine1, //string AddressLine1,
                value.vAddressLine2, //string AddressLine2,
                value.vCity, //string City,
                value.vStateTerritoryCode, //int StateTerritory,
                value.vCountryCode, //int Country,
                value.vPostalCode, //string PostalCode,
                value.vLatitudeDegrees, //string LatitudeDegree,
                value.vLatitudeDirection, //string LatitudeDirection,
                value.vLatitudeMinutes, //string LatitudeMinutes,
                value.vLatitudeSeconds, //string LatitudeSeconds,
                value.vLatitudeSecondFractions, //string LatitudeSecondFractions,
                value.vLongitudeDegrees, //string LongitudeDegree,
                value.vLongitudeDirection, //string LongitudeDirection,
                value.vLongitudeMinutes, //string LongitudeMinutes,
                value.vLongitudeSeconds, //string LongitudeSeconds,
                value.vLongitudeSecondFractions, //string LongitudeSecondFractions,
                value.vRadius, //double? Radius,
                value.vRadiusUnit, //int RadiusUnit,
                value.vOrgTraxID, //string Organization,
                false, // bool Deleted,
                false //bool Reconciled
                );
            // The stored record's ID is copied back so the in-memory object carries the ID the
            // store used. No AcceptChanges is called here, so the object's change state is left as
            // it was.
            value.vLocationID = l.ID;
            return true;
        }
    }
}
