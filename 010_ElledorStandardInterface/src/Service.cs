using System;

namespace Elledor.Standard.Interface {
  /// <summary>
  /// REST server addresses
  /// </summary>
  public class Service {
    /// <summary>
    /// Available services
    /// </summary>
    public enum Services {
      resourcemgrsvc,
      intertraxsvc,
      invoicesvc,
      App
    }

    /// <summary>
    /// Service targets list
    /// </summary>
    public class Targets {
      /// <summary>
      /// URI for local host
      /// </summary>
      public const string Local = "http://localhost/";

      /// <summary>
      /// URI for dev suite
      /// </summary>
      public const string Dev = "https://dev.incidentsuite.example/";

      /// <summary>
      /// URI for staging suite
      /// </summary>
      public const string Staging = "https://staging.incidentsuite.example/";

      /// <summary>
      /// URI for production suite
      /// </summary>
      public const string Production = "https://app.incidentsuite.example/";

      /// <summary>
      /// Returns string value target
      /// </summary>
      /// <param name="t">target type</param>
      /// <returns>string</returns>
      public static String FromTarget(Target t) {
        // A Target value outside the four named members returns null.
        String result = null;
        switch (t) {
          case Target.Dev:
            result = Dev;
            break;
          case Target.Localhost:
            result = Local;
            break;
          case Target.Production:
            result = Production;
            break;
          case Target.Staging:
            result = Staging;
            break;
        }

        return result;
      }

      /// <summary>
      /// Converts a string into a service target type, or 'null' if the
      /// string does not represent a known service target.
      /// </summary>
      /// <param name="target">target type as a string</param>
      /// <returns>Target</returns>
      public static Nullable<Target> FromTarget(String target) {
        Nullable<Target> result = null;
        if (!String.IsNullOrEmpty(target)) {
          // ToLower uses the current culture, so the matching of the names below follows the
          // machine's culture settings.
          switch (target.ToLower()) {
            case "dev":
            case "develop":
              result = Target.Dev;
              break;
            case "local":
            case "localhost":
              result = Target.Localhost;
              break;
            case "app":
            case "production":
              result = Target.Production;
              break;
            case "staging":
              result = Target.Staging;
              break;
            // Unmatched names fall back to their first letter, so "prod" maps to Production and
            // "dx" to Dev; anything else stays null.
            default:
              if (target.ToLower().StartsWith("d")) {
                result = Target.Dev;
              }
              else if (target.ToLower().StartsWith("l")) {
                result = Target.Localhost;
              }
              else if (target.ToLower().StartsWith("s")) {
                result = Target.Staging;
              }
              else if (target.ToLower().StartsWith("a")) {
                result = Target.Production;
              }
              else if (target.ToLower().StartsWith("p")) {
                result = Target.Production;
              }
              break;
          }
        }

        return result;
      }
    }

    /// <summary>
    /// Pre-defined target states
    /// </summary>
    public enum Target {
      Localhost,
      Dev,
      Staging,
      Production,
      /// <summary>
      /// The target of a release build: the production suite.
      /// </summary>
      Release = Production
    }

    /// <summary>
    /// Client types list
    /// </summary>
    public class ClientTypes {
      /// <summary>
      /// Android client type
      /// </summary>
      public static String android = "com.dalsator.android.consumer";

      /// <summary>
      /// Apple client type
      /// </summary>
      public static String apple = "com.dalsator.apple.consumer";

      /// <summary>
      /// Android track client type
      /// </summary>
      public static String androidtrack = "com.dalsator.android.track.consumer";

      /// <summary>
      /// Apple track client type
      /// </summary>
      public static String appletrack = "com.dalsator.apple.track.consumer";

      /// <summary>
      /// RapidTag client type
      /// </summary>
      public static String winrapidtag = "com.dalsator.win.rtag.consumer";

      /// <summary>
      /// EvacTag client type
      /// </summary>
      public static String winrapidtagevac = "com.dalsator.win.rtage.consumer";

      /// <summary>
      /// Command client type
      /// </summary>
      public static String wincommand = "com.dalsator.win.cmd.consumer";

      /// <summary>
      /// CAD client type
      /// </summary>
      public static String wincad = "com.dalsator.service.cad.consumer";

      /// <summary>
      /// Inventory client type
      /// </summary>
      public static String inventory = "com.dalsator.inventory.consumer";

      /// <summary>
      /// Returns string value for client type
      /// </summary>
      /// <param name="ct">ClientType</param>
      /// <returns>string</returns>
      public static String FromClientType(ClientType ct) {
        // A ClientType value with no case below returns null.
        String result = null;
        switch (ct) {
          case ClientType.android:
            result = android;
            break;
          case ClientType.androidtrack:
            result = androidtrack;
            break;
          case ClientType.apple:
            result = apple;
            break;
          case ClientType.appletrack:
            result = appletrack;
            break;
          case ClientType.inventory:
            result = inventory;
            break;
          case ClientType.wincad:
            result = wincad;
            break;
          case ClientType.wincommand:
            result = wincommand;
            break;
          case ClientType.winrapidtag:
            result = winrapidtag;
            break;
          case ClientType.winrapidtagevac:
            result = winrapidtagevac;
            break;
        }

        return result;
      }
    }//eof ClientTypes class

    /// <summary>
    /// Each member maps to the client string of the same name in ClientTypes.FromClientType.
    /// </summary>
    public enum ClientType {
      android,
      apple,
      androidtrack,
      appletrack,
      winrapidtag,
      winrapidtagevac,
      wincommand,
      wincad,
      inventory
    }
  }//eof Service class
}//eof namespace
