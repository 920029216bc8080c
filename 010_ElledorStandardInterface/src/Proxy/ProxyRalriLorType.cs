/*
 * Defines the integer entity type codes and a helper that maps a code to its display name.
 * PelnotecIdentity accepts only codes from ProxyRalriLorType_Min to ProxyRalriLorType_Max, and its
 * Resolve switches on these constants. The helper's name table is static but filled by the private
 * constructor, so names are available only after Init has run.
 */
using System.Collections.Generic;

namespace Elledor.Standard.Interface.Proxy {
  public class ProxyRalriLorTypeHelper {
    /// <summary>
    /// Stays null until Init runs; Current returns it as is.
    /// </summary>
    private static ProxyRalriLorTypeHelper _Instance;
    private ProxyRalriLorTypeHelper() {
      _ToStringConverter = new Dictionary<int, string>();

      _ToStringConverter.Add(ProxyRalriLorType.Unknown, "Unknown");
      _ToStringConverter.Add(ProxyRalriLorType.Organization, "Organization");
      _ToStringConverter.Add(ProxyRalriLorType.Server, "Server");
      _ToStringConverter.Add(ProxyRalriLorType.Resource, "Resource");
      _ToStringConverter.Add(ProxyRalriLorType.Responder, "Responder");
      _ToStringConverter.Add(ProxyRalriLorType.Patient, "Patient");
      _ToStringConverter.Add(ProxyRalriLorType.Equipment, "Equipment");
      _ToStringConverter.Add(ProxyRalriLorType.Facility, "Facility");
      _ToStringConverter.Add(ProxyRalriLorType.Qualification, "Qualification");
      _ToStringConverter.Add(ProxyRalriLorType.Medical, "Medical");
      _ToStringConverter.Add(ProxyRalriLorType.Team, "Team");
      _ToStringConverter.Add(ProxyRalriLorType.Vehicle, "Vehicle");
      _ToStringConverter.Add(ProxyRalriLorType.Assignment, "Assignment");
      _ToStringConverter.Add(ProxyRalriLorType.Evacuee, "Evacuee");
      _ToStringConverter.Add(ProxyRalriLorType.Card, "Card");
      _ToStringConverter.Add(ProxyRalriLorType.Device, "Device");
      _ToStringConverter.Add(ProxyRalriLorType.Incident, "Incident");
      _ToStringConverter.Add(ProxyRalriLorType.ApplicationKey, "ApplicationKey");
      _ToStringConverter.Add(ProxyRalriLorType.Location, "Location");
      _ToStringConverter.Add(ProxyRalriLorType.Roster, "Roster");
      _ToStringConverter.Add(ProxyRalriLorType.IncidentDevice, "IncidentDevice");
      _ToStringConverter.Add(ProxyRalriLorType.Note, "Note");
    }

    public static ProxyRalriLorTypeHelper Current {
      get {
        return _Instance;
      }
    }

    public static void Init() {
      // Each call builds a new instance, which also replaces the shared name table.
      _Instance = new ProxyRalriLorTypeHelper();
    }

    static Dictionary<int, string> _ToStringConverter;    
    public static string ConvertToString(int type) {
      string result = "Unknown";
      if (_ToStringConverter != null) {
        // A code with no entry falls back to the name stored for 0, so 99 gives "Unknown". Before
        // Init, the literal "Unknown" is returned.
        result = _ToStringConverter[0];
        if (_ToStringConverter.ContainsKey(type)){
          result = _ToStringConverter[type];
        }
      }
      return result;
    }
  }
  public class ProxyRalriLorType {
    public const int Unknown = 0;
    /// <summary>
    /// Min and Max bound the codes PelnotecIdentity.IsParsable accepts. A code added past Note
    /// needs Max raised and a matching name entry in ProxyRalriLorTypeHelper.
    /// </summary>
    public const int ProxyRalriLorType_Min = 1;
    public const int Organization = 1;
    public const int Server = 2;
    public const int Resource = 3;
    public const int Responder = 4;
    public const int Patient = 5;
    public const int Equipment = 6;
    public const int Facility = 7;
    public const int Qualification = 8;
    public const int Medical = 9;
    public const int Team = 10;
    public const int Vehicle = 11;
    public const int Assignment = 12;
    public const int Evacuee = 13;
    public const int Card = 14;
    public const int Device = 15;
    public const int Incident = 16;
    public const int ApplicationKey = 17;
    public const int Location = 18;
    public const int Roster = 19;
    public const int IncidentDevice = 20;
    public const int Note = 21;
    public const int ProxyRalriLorType_Max = 21;
  }
}
