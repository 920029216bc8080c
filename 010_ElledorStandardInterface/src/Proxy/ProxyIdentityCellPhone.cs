/*
 * Builds a ProxyIdentity from a cell-phone value, formatted by ProxyParser under source 4.
 */
using System;

namespace Elledor.Standard.Interface.Proxy {
  public class ProxyIdentityCellPhone : ProxyIdentity {
    public static int ProxySourceType = ProxySource.CellPhone;

    public ProxyIdentityCellPhone() {
    }
    public ProxyIdentityCellPhone(String value)
      : this() {
      Identity = ProxyParser.GenerateProxyIDCellPhone(value);
    }
  }
}
