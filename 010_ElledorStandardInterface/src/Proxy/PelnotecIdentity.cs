/*
 * Wraps tab-separated identity text whose first field is source "0" and whose second field is a
 * hex type code, and reads fields out of it. The Identity setter checks the text with the stricter
 * IsParsable here before passing it to ProxyIdentity. It also clears the cached type and ID, so
 * both are parsed again on the next read. Positions of the ID, name and GUID fields come from
 * RalriLorParser's offset tables, looked up by the type-code text. Resolve turns a raw string into
 * the typed identity returned by the matching From method.
 */
using System;

namespace Elledor.Standard.Interface.Proxy {
  /// <summary>
  /// A PelnotecIdentity has the form "0\t&lt;type hex&gt;\t&lt;fields...&gt;" and must have at least
  /// three fields, with source 0 and a type code from 1 to 21.
  /// </summary>
  public class PelnotecIdentity : ProxyIdentity, IPelnotecIdentity, IProxyIdentity, IComparable, ICloneable, IComparable<string>, IEquatable<string> {
    /// <summary>
    /// The entity types named through PelnotecIdentity; each value is that of Enum_ProxyRalriLorType.
    /// </summary>
    public enum PelnotecIdentityType {
      Equipment = (int)Enum_ProxyRalriLorType.Equipment,
      Medical = (int)Enum_ProxyRalriLorType.Medical,
      Team = (int)Enum_ProxyRalriLorType.Team,
      Assignment = (int)Enum_ProxyRalriLorType.Assignment,
      Evacuee = (int)Enum_ProxyRalriLorType.Evacuee,
      Card = (int)Enum_ProxyRalriLorType.Card,
      Device = (int)Enum_ProxyRalriLorType.Device,
      Incident = (int)Enum_ProxyRalriLorType.Incident,
      ApplicationKey = (int)Enum_ProxyRalriLorType.ApplicationKey,
      Location = (int)Enum_ProxyRalriLorType.Location,
      IncidentDevice = (int)Enum_ProxyRalriLorType.IncidentDevice,
      Note = (int)Enum_ProxyRalriLorType.Note,
    }

    /// <summary>
    /// int.MinValue marks the type as not parsed. Any value below 1, including the 0 that empty
    /// text yields, makes EntityType parse again.
    /// </summary>
    private int _EntityType = int.MinValue;
    private string _ID = null;

    public PelnotecIdentity() {
      _ID = null;
      _EntityType = int.MinValue;
    }

    public PelnotecIdentity(IProxyIdentity identity) : this() {
      // Identity must be set before PrimaryKey, because the base setter resets _PrimaryKey to
      // int.MinValue and the reverse order would lose the copied key. Text that fails the
      // type-code check throws ApplicationException here.
      Identity = identity.Identity;
      Description = identity.Description;
      PrimaryKey = identity.PrimaryKey;
    }

    public string OrgName {
      get;
      set;
    }

    public new String Identity {
      get {
        return _Identity;
      }
      set {
        if (!IsParsable(value)) {
          throw new ApplicationException("Elledor.Standard.Interface.Proxy.PelnotecIdentity bad identity content");
        }
        // Both caches are cleared before the base setter stores the text, so EntityType and ID
        // reflect the new identity. The base setter also resets PrimaryKey.
        _ID = null;
        _EntityType = int.MinValue;
        base.Identity = value;
      }
    }

    #region RalriLor Parsing
    public static new bool IsParsable(string identity) {
      string[] content = null;
      return PelnotecIdentity.IsParsable(identity, out content);
    }

    public static new bool IsParsable(string identity, out string[] content) {
      bool result = false;
      content = null;
      if (!string.IsNullOrEmpty(identity)) {
        // Parse errors are ignored here, so a wrong source or too few fields gives 0 and false,
        // e.g. "1\tA\tx" or "0\tA". A type field that is not hex, such as "0\tZ\tx", still throws
        // FormatException from int.Parse.
        int typeCode = PelnotecIdentity.EntityTypeParse(identity, out content, true);
        // For "0\t15\tx" the field "15" is hex 21, Note, so the text is accepted; "0\t16\tx" gives
        // 22 and is rejected.
        if (ProxyRalriLorType.ProxyRalriLorType_Min <= typeCode && typeCode <= ProxyRalriLorType.ProxyRalriLorType_Max) {
          result = true;          
        }
      }
      return result;
    }

    public int EntityType {
      get {
        // Dynamic evaluation
        if (_EntityType < 1) {
          string[] content = null;
          // Errors are not ignored here, but the setter has already checked the text. For
          // "0\tA\tx", "A" is hex 10, Team. A default-constructed instance has empty text, gets 0,
          // and parses again on every read.
          _EntityType = PelnotecIdentity.EntityTypeParse(Identity, out content, false);
        }
        return _EntityType;
      }
    }

    public string ID {
      get {
        // A null or empty result is not cached, so IDParse runs again on each read until it finds
        // a value.
        if (string.IsNullOrEmpty(_ID)) {
          _ID = IDParse();
        }
        return _ID;
      }
    }

    public string ResourceLogicalKey {
      get {
        string result = null;
        // Fields from the third one on are joined back with tabs: "0\tC\tabc\tdef" gives
        // "abc\tdef". Text with only two fields gives null.
        string[] content = Identity.Split('\t');
        if (content != null && content.Length > 1) {
          for (int n = 2; n < content.Length; n++) {
            if (result != null) {
              result += "\t";
            }
            else {
              result = string.Empty;
            }
            result += content[n];
          }
        }
        return result;
      }
    }

    public string ResourceLogicalKeyFormatted {
      get {
        return this.ResourceLogicalKey;
      }
    }

    protected static int EntityTypeParse(string identity, out string[] content, bool IgnoreParseError) {
      int result = 0;
      content = null;
      if (identity != null && identity != string.Empty) {
        string typeCode = EntityTypeCodeParse(identity, out content, IgnoreParseError);
        if (!string.IsNullOrEmpty(typeCode)) {
          // AllowHexSpecifier accepts bare hex digits with no 0x prefix or sign, so "14" gives 20,
          // IncidentDevice.
          result = int.Parse(typeCode, System.Globalization.NumberStyles.AllowHexSpecifier);
        }
      }
      return result;
    }

    protected static int EntityTypeParse(string[] content) {
      int result = 0;
      // At least three fields are needed, and only the second is parsed; the source field is not
      // checked.
      if (content != null && content.Length > 2) {
        result = int.Parse(content[1], System.Globalization.NumberStyles.AllowHexSpecifier);
      }
      return result;
    }

    protected static String EntityTypeCodeParse(String identity, out string[] content, bool IgnoreParseError)
    {
      string result = string.Empty;
      // content is returned split even when the check below fails.
      content = identity.Split('\t');
      if (content != null && content.Length > 2) {
        // Salamander is 0 and ToString("X") renders it as "0", so the first field must be exactly
        // "0"; "00" fails here.
        if (!content[0].Equals(ProxySource.Salamander.ToString("X"))) {
          if (!IgnoreParseError) {
            throw new ApplicationException("Elledor.Standard.Interface.Proxy.RalriLorParser.EntityTypeCode bad identity content");
          }
        }
        else {
          result = content[1];
        }
      }
      else {
        if (!IgnoreParseError) {
          throw new ApplicationException("Elledor.Standard.Interface.Proxy.RalriLorParser.EntityTypeCode bad identity content");
        }
      }
      return result;
    }

    protected String GUIDString() {
      string result = null;
      string[] content = Identity.Split('\t');
      // Returns null when the type code has no GUID offset or the offset lies past the last field.
      if (content != null && content.Length > 1 && RalriLorParser.GuidOffset.ContainsKey(content[1]) && RalriLorParser.GuidOffset[content[1]] < content.Length) {
        result = content[RalriLorParser.GuidOffset[content[1]]];
      }
      return result;
    }

    protected System.Guid GUIDParse() {
      System.Guid result = System.Guid.Empty;
      string id = GUIDString();
      // Text of one character or none gives Guid.Empty. Longer text that is not a GUID throws
      // FormatException from the Guid constructor.
      if (id != null && id.Length > 1) {
        result = new System.Guid(id);
      }
      return result;
    }

    protected string NameParse() {
      // Unlike IDParse and GUIDString, this returns an empty string rather than null when no name
      // is found.
      string result = String.Empty;
      string[] content = Identity.Split('\t');
      if (content != null && content.Length > 0 && RalriLorParser.NameOffset.ContainsKey(content[1]) && RalriLorParser.NameOffset[content[1]] < content.Length) {
        result = content[RalriLorParser.NameOffset[content[1]]];
      }
      return result;
    }

    protected String IDParse() {
      string result = null;
      string[] content = Identity.Split('\t');
      if (content != null && content.Length > 1 && RalriLorParser.IDOffset.ContainsKey(content[1]) && RalriLorParser.IDOffset[content[1]] < content.Length) {
        result = content[RalriLorParser.IDOffset[content[1]]];
      }
      return result;
    }
    #endregion

    //Interface requirements for ICloneable
    new public object Clone() {
      return CloneMe();
    }
    /// <summary>
    /// new hides the base members, but ICloneable is listed again on this class, so calls through
    /// that interface reach this Clone and RalriLorParser.Clone.
    /// </summary>
    new public PelnotecIdentity CloneMe() {
      return RalriLorParser.Clone(this);
    }

    #region Equatable
    public bool Equals(PelnotecIdentity other) {
      bool result = false;
      // Equality rests only on the Identity text through String.Compare; Description, PrimaryKey
      // and OrgName are ignored. A null other gives false.
      if (other != null && CompareTo(other.Identity) == 0) {
        result = true;
      }
      return result;
    }
    #endregion

    #region Source
    public static PelnotecIdentity Resolve(String source) {
      // Resolve the identity to its typed form.
      PelnotecIdentity result = null;
      if (!string.IsNullOrEmpty(source)) {
        // The base constructor throws ApplicationException unless the text has at least two
        // tab-separated fields.
        ProxyIdentity proxyid = new ProxyIdentity(source);
        // Sources other than 0 return null. EntitySource reads the first field as hex, so "00"
        // passes this check, but the PelnotecIdentity constructor below then throws.
        if (proxyid.EntitySource == ProxySource.Salamander) {
          PelnotecIdentity identity = new PelnotecIdentity(proxyid);

            // Types with no case here, such as Server, keep the untyped PelnotecIdentity built above.
            switch (identity.EntityType) {
                // For "0\t10\tx" the type field is hex 16, Incident, so
                // PelnotecIdentityIncident.From receives the original source string.
                case ProxyRalriLorType.ApplicationKey:
                    result = PelnotecIdentityApplicationKey.From(source);
                    break;
                case ProxyRalriLorType.Assignment:
                    result = PelnotecIdentityAssignment.From(source);
                    break;
                case ProxyRalriLorType.Device:
                    result = PelnotecIdentityDevice.From(source);
                    break;
                case ProxyRalriLorType.Equipment:
                    result = PelnotecIdentityEquipment.From(source);
                    break;
                case ProxyRalriLorType.Incident:
                    result = PelnotecIdentityIncident.From(source);
                    break;
                case ProxyRalriLorType.IncidentDevice:
                    result = PelnotecIdentityIncidentDevice.From(source);
                    break;
                case ProxyRalriLorType.Location:
                    result = PelnotecIdentityLocation.From(source);
                    break;
                case ProxyRalriLorType.Medical:
                    result = PelnotecIdentityMedical.From(source);
                    break;
                case ProxyRalriLorType.Organization:
                    result = PelnotecIdentityOrganization.From(source);
                    break;
                case ProxyRalriLorType.Patient:
                    result = PelnotecIdentityPatient.From(source);
                    break;
                case ProxyRalriLorType.Responder:
                    result = PelnotecIdentityResponder.From(source);
                    break;
                case ProxyRalriLorType.Roster:
                    result = PelnotecIdentityRoster.From(source);
                    break;
                case ProxyRalriLorType.Team:
                    result = PelnotecIdentityTeam.From(source);
                    break;
                case ProxyRalriLorType.Evacuee:
                    result = PelnotecIdentityEvacuee.From(source);
                    break;
                case ProxyRalriLorType.Card:
                    result = PelnotecIdentityCard.From(source);
                    break;
                case ProxyRalriLorType.Note:
                    result = PelnotecIdentityNote.From(source);
                    break;
                default:
                    result = identity;
                    break;
            }
        }
      }
      return result;
    }
    #endregion
  }
}
