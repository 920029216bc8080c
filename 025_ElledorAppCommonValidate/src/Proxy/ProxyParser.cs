/*
 * Generates proxy identity strings by pairing a ProxySource code with an ID and joining the two
 * through RalriLorParser.RalriLorString.
 */
using Elledor.Standard.Interface.Proxy;

namespace Elledor.App.Common.Validate.Proxy
{
    public class ProxyParser
    {
        #region ProxyPASS
        /// <summary>
        /// Each generator writes its source code as uppercase hexadecimal, so a code of 26 becomes
        /// "1A", and places it before ID in a two-element array; being internal, these can be
        /// called only within this assembly.
        /// </summary>
        internal static string GenerateProxyIDPASS(string ID) { return RalriLorParser.RalriLorString(new string[] { ProxySource.PASS.ToString("X"), ID.ToString() }); }
        #endregion
        #region ProxyCell
        internal static string GenerateProxyIDCellPhone(string ID) { return RalriLorParser.RalriLorString(new string[] { ProxySource.CellPhone.ToString("X"), ID.ToString() }); }
        #endregion
        #region ProxyLicense
        internal static string GenerateProxyIDDriversLicense(string ID) { return RalriLorParser.RalriLorString(new string[] { ProxySource.DriversLicense.ToString("X"), ID.ToString() }); }
        #endregion
        #region ProxyRadio
        internal static string GenerateProxyIDRadio(string ID) { return RalriLorParser.RalriLorString(new string[] { ProxySource.Radio.ToString("X"), ID.ToString() }); }
        #endregion
    }
}
