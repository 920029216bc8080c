/*
 * Builds and describes tab-delimited identity strings. Every generator puts the hex code of
 * IdentityType.Terminate first and the hex code of the entity type second, then that type's own
 * fields, and joins them with RalriLorString. The lazily built offset tables map a type's hex code
 * to the index of its ID, GUID, name or application-key field in such a split string. Public
 * constants and shared identities supply fixed assignment, scene and device values, and Clone
 * reads a server-side identity's entity type and passes it to the matching typed class's Clone.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.Proxy
{
  public static class RalriLorParser
  {
    /// <summary>
    /// Separates the fields of every identity string. RalriLorString writes the same tab as a
    /// literal, so changing only this constant would make the scene strings below disagree with
    /// generated strings.
    /// </summary>
    public const char ProxyFieldDelimeter = '\t';

    /// <summary>
    /// Entity type codes, named with their value, as EntityTypeParse returns them.
    /// </summary>
    public const int EntityTypeID1_Organization = (int)IdentityType.Organization;
    public const int EntityTypeID5_Patient = (int)IdentityType.Patient;
    public const int EntityTypeID6_Equipment = (int)IdentityType.Equipment;
    public const int EntityTypeID9_Medical = (int)IdentityType.Medical;
    public const int EntityTypeID12_Assignment = (int)IdentityType.Assignment;
    public const int EntityTypeID13_Evacuee = (int)IdentityType.Evacuee;
    public const int EntityTypeID15_Device = (int)IdentityType.Device;
    public const int EntityTypeID16_Incident = (int)IdentityType.Incident;
    public const int EntityTypeID18_Location = (int)IdentityType.Location;
    public const int EntityTypeID20_IncidentDevice = (int)IdentityType.IncidentDevice;
    /// <summary>
    /// These follow the layout of GenerateRalriLorAssignment: the Terminate code, the Assignment
    /// code, then the description. EmptyRalrilor keeps the final delimiter with an empty
    /// description, so it still splits into three fields.
    /// </summary>
    public static string OffSceneRalrilor = $"{((int)IdentityType.Terminate).ToString("X")}{ProxyFieldDelimeter}{((int)IdentityType.Assignment).ToString("X")}{ProxyFieldDelimeter}Off Scene";
    public static string OnSceneRalrilor = $"{((int)IdentityType.Terminate).ToString("X")}{ProxyFieldDelimeter}{((int)IdentityType.Assignment).ToString("X")}{ProxyFieldDelimeter}On Scene";
    public static string EmptyRalrilor = $"{((int)IdentityType.Terminate).ToString("X")}{ProxyFieldDelimeter}{((int)IdentityType.Assignment).ToString("X")}{ProxyFieldDelimeter}";

    /// <summary>
    /// These are shared mutable objects rather than copies, so any change made to one is seen by
    /// all code that reads these fields.
    /// </summary>
    public static PelnotecIdentityAssignment OffSceneIdentity = new PelnotecIdentityAssignment("Off Scene", "Off Scene", int.MinValue);
    public static PelnotecIdentityAssignment OnSceneIdentity = new PelnotecIdentityAssignment("On Scene", "On Scene", int.MinValue);
    public static PelnotecIdentityDevice CommandSync = new PelnotecIdentityDevice("CommandSync", "CommandSync", "CommandSync");

    /// <summary>
    /// Lists entity types whose string-based generators below place country, state, type and ORGID
    /// at indexes 2 to 5.
    /// </summary>
    internal static int[] OrganizationContextTypes = new int[] {(int)IdentityType.Equipment, (int)IdentityType.Medical, (int)IdentityType.Organization,
                                                                (int)IdentityType.Responder, (int)IdentityType.Team, (int)IdentityType.Roster};

    /// <summary>
    /// Each table below is built on first read and then reused. Keys are entity type codes as
    /// uppercase hexadecimal text, matching field 1 of a generated string, and values are
    /// zero-based field indexes after splitting on the delimiter.
    /// </summary>
    private static Dictionary<string, int> _AppKeyOffset;
    internal static Dictionary<string, int> ApplicationKeyOffset
    {
      get
      {
        if (_AppKeyOffset == null)
        {
          _AppKeyOffset = new Dictionary<string, int>();
          // Index 2 is the key passed to GenerateRalriLorApplicationKey.
          _AppKeyOffset.Add(((int)IdentityType.ApplicationKey).ToString("X"), 2);
        }
        return (_AppKeyOffset);
      }
    }

    private static Dictionary<string, int> _IDOffset;
    internal static Dictionary<string, int> IDOffset
    {
      get
      {
        if (_IDOffset == null)
        {
          _IDOffset = new Dictionary<string, int>();
          // For example, GenerateRalriLorOrganization yields Terminate, Organization, country,
          // state, type, ORGID, so index 5 is ORGID. A Responder, Equipment, Medical, Team or
          // Roster string has seven fields, and index 6 is its last field.
          _IDOffset.Add(((int)IdentityType.Organization).ToString("X"), 5);
          _IDOffset.Add(((int)IdentityType.Responder).ToString("X"), 6);
          _IDOffset.Add(((int)IdentityType.Patient).ToString("X"), 2);
          _IDOffset.Add(((int)IdentityType.Equipment).ToString("X"), 6);
          _IDOffset.Add(((int)IdentityType.Medical).ToString("X"), 6);
          _IDOffset.Add(((int)IdentityType.Team).ToString("X"), 6);
          _IDOffset.Add(((int)IdentityType.Assignment).ToString("X"), 2);
          _IDOffset.Add(((int)IdentityType.Evacuee).ToString("X"), 2);
          // For a Card, index 2 is the Issuer, and the SerialNumber at index 3 is not named by any
          // table here.
          _IDOffset.Add(((int)IdentityType.Card).ToString("X"), 2);
          _IDOffset.Add(((int)IdentityType.Device).ToString("X"), 2);
          _IDOffset.Add(((int)IdentityType.Incident).ToString("X"), 2);
          _IDOffset.Add(((int)IdentityType.ApplicationKey).ToString("X"), 2);
          _IDOffset.Add(((int)IdentityType.Location).ToString("X"), 2);
          _IDOffset.Add(((int)IdentityType.Roster).ToString("X"), 6);
          _IDOffset.Add(((int)IdentityType.IncidentDevice).ToString("X"), 2);
          // For a Note, index 2 is the ralrilor text embedded by GenerateRalriLorNote.
          _IDOffset.Add(((int)IdentityType.Note).ToString("X"), 2);
        }
        return (_IDOffset);
      }
    }

    private static Dictionary<string, int> _GuidOffset;
    internal static Dictionary<string, int> GuidOffset
    {
      get
      {
        if (_GuidOffset == null)
        {
          _GuidOffset = new Dictionary<string, int>();
          // Only these three types are listed, and for each of them index 2 holds the Guid text
          // written by the matching generator.
          _GuidOffset.Add(((int)IdentityType.IncidentDevice).ToString("X"), 2);
          _GuidOffset.Add(((int)IdentityType.Incident).ToString("X"), 2);
          _GuidOffset.Add(((int)IdentityType.Location).ToString("X"), 2);
        }
        return (_GuidOffset);
      }
    }

    private static Dictionary<string, int> _NameOffset;
    internal static Dictionary<string, int> NameOffset
    {
      get
      {
        if (_NameOffset == null)
        {
          _NameOffset = new Dictionary<string, int>();
          // A Device name sits at index 3, after the device uid at index 2. Team and Roster names
          // are the description or roster identity at index 6.
          _NameOffset.Add(((int)IdentityType.Assignment).ToString("X"), 2);
          _NameOffset.Add(((int)IdentityType.Team).ToString("X"), 6);
          _NameOffset.Add(((int)IdentityType.Roster).ToString("X"), 6);
          _NameOffset.Add(((int)IdentityType.Device).ToString("X"), 3);
          _NameOffset.Add(((int)IdentityType.ApplicationKey).ToString("X"), 2);
        }
        return (_NameOffset);
      }
    }

    /// <summary>
    /// Joins the fields with a tab and adds no trailing tab. The tab is added only once the result
    /// is non-empty, so an empty first field adds no delimiter: {"", "B"} yields "B", while {"A",
    /// "", "C"} yields "A\t\tC". Every generator here starts with the non-empty Terminate code.
    /// </summary>
    internal static string RalriLorString(string[] content)
    {
      var retValue = String.Empty;

      foreach (var t in content)
      {
        if (!(String.IsNullOrEmpty(retValue)))
        {
          retValue += '\t';
        }
        retValue += t;
      }

      return (retValue);
    }

    internal static string GenerateRalriLorAssignment(string description)
    {
      // Three fields in all, with the description at index 2, as NameOffset expects for
      // Assignment.
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Assignment).ToString("X"), description };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorTeam(string country, string state, string type, string ORGID, string description)
    {
      // Seven fields in the same shape as a Responder string, which matches the length that Team's
      // IsParsable requires.
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Team).ToString("X"), country, state, type, ORGID, description };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorQualification(string country, string state, string type, string ORGID, string code)
    {
      // Seven fields, with the qualification code in the last position.
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Qualification).ToString("X"), country, state, type, ORGID, code };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorRoster(string country, string state, string type, string ORGID, string rosterIdentity)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Roster).ToString("X"), country, state, type, ORGID, rosterIdentity };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorIncident(Guid ID)
    {
      // Guid.ToString() uses its default form: 36 characters, lowercase hex digits with hyphens.
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Incident).ToString("X"), ID.ToString() };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorIncidentDevice(Guid ID)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.IncidentDevice).ToString("X"), ID.ToString() };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorLocation(Guid ID)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Location).ToString("X"), ID.ToString() };
      return RalriLorString(content);
    }

    internal static string GeneratePelnotecGuidIdentityOrg(Guid ID)
    {
      // Three fields in the same shape as the Incident string, not the six fields that
      // GenerateRalriLorOrganization builds.
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Organization).ToString("X"), ID.ToString() };
      return RalriLorString(content);
    }

    internal static string GeneratePelnotecGuidIdentityResponder(Guid ID)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Responder).ToString("X"), ID.ToString() };
      return RalriLorString(content);
    }

    internal static string GeneratePelnotecGuidIdentityEquipment(Guid ID)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Equipment).ToString("X"), ID.ToString() };
      return RalriLorString(content);
    }

    internal static string GeneratePelnotecGuidIdentityTeam(Guid ID)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Team).ToString("X"), ID.ToString() };
      return RalriLorString(content);
    }

    internal static string GeneratePelnotecGuidIdentityQualification(Guid ID)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Qualification).ToString("X"), ID.ToString() };
      return RalriLorString(content);
    }

    internal static string GeneratePelnotecGuidIdentityAssignment(Guid ID)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Assignment).ToString("X"), ID.ToString() };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorDevice(string deviceuid, string devicename)
    {
      // Four fields: the uid at index 2 and the name at index 3, as NameOffset expects for Device.
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Device).ToString("X"), deviceuid, devicename };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorApplicationKey(string key)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.ApplicationKey).ToString("X"), key };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorPatient(string ID)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Patient).ToString("X"), ID };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorCard(string Issuer, string SerialNumber)
    {
      // Four fields: the issuer at index 2 and the serial number at index 3.
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Card).ToString("X"), Issuer, SerialNumber };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorEvacuee(string ID)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Evacuee).ToString("X"), ID };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorOrganization(string country, string state, string type, string ORGID)
    {
      // Six fields, ending with ORGID at index 5, which is the value IDOffset gives for
      // Organization.
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Organization).ToString("X"), country, state, type, ORGID };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorResponder(string country, string state, string type, string ORGID, string ID)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Responder).ToString("X"), country, state, type, ORGID, ID };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorMedical(string country, string state, string type, string ORGID, string ID)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Medical).ToString("X"), country, state, type, ORGID, ID };
      return RalriLorString(content);
    }

    internal static string GenerateRalriLorEquipment(string country, string state, string type, string ORGID, string ID)
    {
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Equipment).ToString("X"), country, state, type, ORGID, ID };
      return RalriLorString(content);
    }

    /// <summary>
    /// This uses the Note type, so the output parses as a note whose ID is ralrilor.
    /// </summary>
    internal static string GenerateRalriLorNote(string ralrilor)
    {
      // The embedded text is not escaped, so if ralrilor is itself a tab-delimited identity, its
      // fields follow index 2 when the result is split.
      string[] content = new string[] { ((int)IdentityType.Terminate).ToString("X"), ((int)IdentityType.Note).ToString("X"), ralrilor, };
      return RalriLorString(content);
    }

    /// <summary>
    /// Returns null for any source that is not server-side. Otherwise it dispatches on entity type
    /// to a typed Clone, and source must not be null.
    /// </summary>
    public static PelnotecIdentity Clone(ProxyIdentity source)
    {
      PelnotecIdentity retValue = null;
      if (source.EntitySource == (int)IdentityEntity.ServerSide)
      {
        var identity = source as PelnotecIdentity;
        if (identity == null)
        {
          // A source of another ProxyIdentity class is wrapped only to read its EntityType. The
          // typed Clone calls below still receive the original source.
          identity = new PelnotecIdentity(source);
        }
        // Qualification has no case here, so it falls to default along with any type that is not
        // listed.
        switch (identity.EntityType)
        {
          case (int)IdentityType.ApplicationKey:
            {
              retValue = PelnotecIdentityApplicationKey.Clone(source);
              break;
            }
          case (int)IdentityType.Assignment:
            {
              retValue = PelnotecIdentityAssignment.Clone(source);
              break;
            }
          case (int)IdentityType.Device:
            {
              retValue = PelnotecIdentityDevice.Clone(source);
              break;
            }
          case (int)IdentityType.Equipment:
            {
              retValue = PelnotecIdentityEquipment.Clone(source);
              break;
            }
          case (int)IdentityType.Incident:
            {
              retValue = PelnotecIdentityIncident.Clone(source);
              break;
            }
          case (int)IdentityType.IncidentDevice:
            {
              retValue = PelnotecIdentityIncidentDevice.Clone(source);
              break;
            }
          case (int)IdentityType.Location:
            {
              retValue = PelnotecIdentityLocation.Clone(source);
              break;
            }
          case (int)IdentityType.Medical:
            {
              retValue = PelnotecIdentityMedical.Clone(source);
              break;
            }
          case (int)IdentityType.Organization:
            {
              retValue = PelnotecIdentityOrganization.Clone(source);
              break;
            }
          case (int)IdentityType.Patient:
            {
              retValue = PelnotecIdentityPatient.Clone(source);
              break;
            }
          case (int)IdentityType.Responder:
            {
              // The Responder, Roster and Team Clone methods return null unless source already is
              // that class, so a wrapped source gives null for these types.
              retValue = PelnotecIdentityResponder.Clone(source);
              break;
            }
          case (int)IdentityType.Roster:
            {
              retValue = PelnotecIdentityRoster.Clone(source);
              break;
            }
          case (int)IdentityType.Team:
            {
              retValue = PelnotecIdentityTeam.Clone(source);
              break;
            }
          case (int)IdentityType.Evacuee:
            {
              retValue = PelnotecIdentityEvacuee.Clone(source);
              break;
            }
          case (int)IdentityType.Card:
            {
              retValue = PelnotecIdentityCard.Clone(source);
              break;
            }
          case (int)IdentityType.Note:
            {
              retValue = PelnotecIdentityNote.Clone(source);
              break;
            }
          default:
            {
              // For a type with no typed clone, this returns the source itself when it is already
              // a PelnotecIdentity, so no copy is made.
              retValue = identity;
              break;
            }
        }
      }
      return (retValue);
    }
  }
}
