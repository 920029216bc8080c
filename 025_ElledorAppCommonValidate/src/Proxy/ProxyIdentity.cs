/*
 * Three serializable ProxyIdentity subclasses, each of which turns a raw string into its Identity
 * through its own ProxyParser generator and exposes a static ProxySourceType code taken from
 * ProxySource.
 */
using System;
using Elledor.Standard.Interface.Proxy;

namespace Elledor.App.Common.Validate.Proxy
{
    [Serializable()]
    public class ProxyIdentityRadio : ProxyIdentity
    {
        public ProxyIdentityRadio() { }

        /// <summary>
        /// Chains to the parameterless constructor first, then sets Identity from the radio
        /// generator. The other two classes follow the same pattern with their own generators.
        /// </summary>
        public ProxyIdentityRadio(string value) : this()
        {
            Identity = ProxyParser.GenerateProxyIDRadio(value);
        }

        /// <summary>
        /// This is a static field, not a constant, so it belongs to the type and not to an
        /// instance. Assigning it changes the value for every reader.
        /// </summary>
        public static int ProxySourceType = ProxySource.Radio;
    }

    [Serializable()]
    public class ProxyIdentityDriversLicense : ProxyIdentity
    {
        public ProxyIdentityDriversLicense() { }

        public ProxyIdentityDriversLicense(string value) : this()
        {
            Identity = ProxyParser.GenerateProxyIDDriversLicense(value);
        }

        public static int ProxySourceType = ProxySource.DriversLicense;
    }

    [Serializable()]
    public class ProxyIdentityCellPhone : ProxyIdentity
    {
        public ProxyIdentityCellPhone() { }

        public ProxyIdentityCellPhone(string value) : this()
        {
            Identity = ProxyParser.GenerateProxyIDCellPhone(value);
        }

        public static int ProxySourceType = ProxySource.CellPhone;
    }

}
