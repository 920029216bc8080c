/*
 * Builds a ProxyIdentity from a driver's license value, formatted by ProxyParser under source 5.
 */
using System;

namespace Elledor.Standard.Interface.Proxy {
  public class ProxyIdentityDriversLicense : ProxyIdentity {
    public static int ProxySourceType = ProxySource.DriversLicense;

    public ProxyIdentityDriversLicense() {
    }
    public ProxyIdentityDriversLicense(String value)
      : this() {
      Identity = ProxyParser.GenerateProxyIDDriversLicense(value);
    }
  }
}
