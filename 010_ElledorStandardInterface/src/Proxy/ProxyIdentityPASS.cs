/*
 * Builds a ProxyIdentity from a PASS value, formatted by ProxyParser under source 1.
 */
using System;

namespace Elledor.Standard.Interface.Proxy {
  public class ProxyIdentityPASS : ProxyIdentity {
    public static int ProxySourceType = ProxySource.PASS;

    public ProxyIdentityPASS() {
    }
    public ProxyIdentityPASS(String value)
      : this() {
      Identity = ProxyParser.GenerateProxyIDPASS(value);
    }
  }
}
