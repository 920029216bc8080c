/*
 * Turns a raw value into identity text for one source type. Each method renders its source code as
 * uppercase hex and passes it, with the value, to RalriLorParser.RalriLorString.
 */
using System;

namespace Elledor.Standard.Interface.Proxy {
  public class ProxyParser {
    internal static String GenerateProxyIDPASS(String ID) {
      // A null ID throws NullReferenceException at ID.ToString().
      return RalriLorParser.RalriLorString(ProxySource.PASS.ToString("X"), ID.ToString());
    }
    internal static String GenerateProxyIDCellPhone(String ID) {
      return RalriLorParser.RalriLorString(ProxySource.CellPhone.ToString("X"), ID.ToString());
    }
    internal static String GenerateProxyIDDriversLicense(String ID) {
      return RalriLorParser.RalriLorString(ProxySource.DriversLicense.ToString("X"), ID.ToString());
    }
    internal static String GenerateProxyIDRadio(String ID) {
      return RalriLorParser.RalriLorString(ProxySource.Radio.ToString("X"), ID.ToString());
    }
  }
}
