using System;

namespace Elledor.Web.Service.DataContracts.Interface
{
    /// <summary>
    /// Checks country and state names, either one at a time or as a pair.
    /// </summary>
    public interface ICountryState
    {
        /// <summary>
        /// Determines whether is valid CountryName
        /// </summary>
        /// <returns>A boolean variable </returns>
        Boolean IsValidCountryName(String country);

        /// <summary>
        /// Determines whether is valid StateName
        /// </summary>
        /// <returns>A boolean variable </returns>
        Boolean IsValidStateName(String state);

        /// <summary>
        /// Determines whether is valid Country-StateName
        /// </summary>
        /// <returns>A boolean variable </returns>
        Boolean IsValidCountryStateNames(String country, String state);
    }
}
