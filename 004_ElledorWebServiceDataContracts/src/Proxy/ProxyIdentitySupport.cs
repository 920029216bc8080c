/*
 * Defines ProxyIdentity subclasses for sources other than Salamander, each built from a single
 * value. ProxyParser writes the source code in hex as field 0 and the value as field 1, then joins
 * them with RalriLorParser.RalriLorString. The base Identity setter accepts the result because it
 * has two fields. Since field 0 is not the Salamander code, PelnotecIdentity.Resolve returns null
 * for these strings.
 */
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Proxy
{
    [DataContract(Namespace = ConstantValues.DataContractNamespace)]
    public class ProxyIdentityCellPhone : ProxyIdentity
    {
        public ProxyIdentityCellPhone() : base()
        {
        }

        public ProxyIdentityCellPhone(string value) : this()
        {
            this.Identity = ProxyParser.GenerateProxyIDCellPhone(value);
        }
        /// <summary>
        /// Lets callers read this class's source code without an instance.
        /// </summary>
        public static int ProxySourceType = ProxySource.CellPhone;
    }

    [DataContract(Namespace = ConstantValues.DataContractNamespace)]
    public class ProxyIdentityDriversLicense : ProxyIdentity
    {
        public ProxyIdentityDriversLicense() : base()
        {
        }

        public ProxyIdentityDriversLicense(string value) : this()
        {
            this.Identity = ProxyParser.GenerateProxyIDDriversLicense(value);
        }
        public static int ProxySourceType = ProxySource.DriversLicense;
    }

    [DataContract(Namespace = ConstantValues.DataContractNamespace)]
    public class ProxyIdentityPASS : ProxyIdentity
    {
        public ProxyIdentityPASS() : base()
        {
        }

        public ProxyIdentityPASS(string value) : this()
        {
            this.Identity = ProxyParser.GenerateProxyIDPASS(value);
        }
        public static int ProxySourceType = ProxySource.PASS;
    }

    [DataContract(Namespace = ConstantValues.DataContractNamespace)]
    public class ProxyIdentityRadio : ProxyIdentity
    {
        public ProxyIdentityRadio() : base()
        {
        }

        public ProxyIdentityRadio(string value) : this()
        {
            this.Identity = ProxyParser.GenerateProxyIDRadio(value);
        }
        public static int ProxySourceType = ProxySource.Radio;
    }

    /// <summary>
    /// Helper class to instantiate proper proxyidentity objects
    /// </summary>
    public class ProxyParser
    {
        /// <summary>
        /// ID.ToString() means a null ID throws NullReferenceException before any string is built.
        /// </summary>
        internal static string GenerateProxyIDPASS(string ID)
        {
            // For PASS, field 0 is "1": the code is 1, and hex and decimal agree for single
            // digits.
            return RalriLorParser.RalriLorString(new string[] { ProxySource.PASS.ToString("X"), ID.ToString() });
        }

        internal static string GenerateProxyIDCellPhone(string ID)
        {
            return RalriLorParser.RalriLorString(new string[] { ProxySource.CellPhone.ToString("X"), ID.ToString() });
        }

        internal static string GenerateProxyIDDriversLicense(string ID)
        {
            return RalriLorParser.RalriLorString(new string[] { ProxySource.DriversLicense.ToString("X"), ID.ToString() });
        }

        internal static string GenerateProxyIDRadio(string ID)
        {
            return RalriLorParser.RalriLorString(new string[] { ProxySource.Radio.ToString("X"), ID.ToString() });
        }
    }

    /// <summary>
    /// Proxy source types
    /// </summary>
    public class ProxySource
    {
        /// <summary>
        /// Salamander is the only source PelnotecIdentity accepts; field 0 must be its hex form "0"
        /// exactly.
        /// </summary>
        public const int Salamander = 0;
        public const int PASS = 1;
        public const int Radio = 2;
        public const int CellPhone = 4;
        public const int DriversLicense = 5;

    }
}
