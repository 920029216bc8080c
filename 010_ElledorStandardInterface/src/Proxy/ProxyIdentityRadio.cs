/*
 * Builds a ProxyIdentity from a radio value, formatted by ProxyParser under source 2.
 */
using System;

namespace Elledor.Standard.Interface.Proxy {
  public class ProxyIdentityRadio : ProxyIdentity {
    public static int ProxySourceType = ProxySource.Radio;

    public ProxyIdentityRadio() {
    }
    public ProxyIdentityRadio(String value)
      : this() {
      Identity = ProxyParser.GenerateProxyIDRadio(value);
    }
  }
}
