/*
 * Holds an identity built on the organization layout, accepted only when it parses as entity type
 * 8 with exactly seven parts. The Identity setter enforces this, so the copying and generating
 * constructors and From(string) all fail with ApplicationException on bad input.
 * ResourceLogicalKeyFormatted reads the organization parts back through OrgIdentity for display.
 */
using System;
using System.Xml.Serialization;
using Elledor.Standard.Interface.Proxy;

namespace Elledor.App.Common.Validate.Proxy
{
  /// <summary>
  /// Summary description for PelnotecIdentityQualification
  /// </summary>
  [Serializable]
  public class PelnotecIdentityQualification : PelnotecIdentityOrganization, IPelnotecIdentityQualification
  {
    public PelnotecIdentityQualification() { }

    public PelnotecIdentityQualification(IProxyIdentity identity) : this()
    {
      this.Identity = identity.Identity;
      this.Description = identity.Description;
      this.PrimaryKey = identity.PrimaryKey;
    }

    /// <summary>
    /// Five pieces are joined into the identity by RalriLorParser, and the code is appended to the
    /// description in brackets: description "First Aid" with code "FA1" gives "First Aid [FA1]".
    /// </summary>
    public PelnotecIdentityQualification(String country, String state, String type, String ORGID, String code, String description, int TraxID) : this()
    {
      Identity = RalriLorParser.GenerateRalriLorQualification(country, state, type, ORGID, code);
      Description = description + " [" + code + "]";
      PrimaryKey = TraxID;
    }

    /// <summary>
    /// Validation precedes the base assignment, so a value set through this type has passed the
    /// seven-part, type 8 check.
    /// </summary>
    public String Identity
    {
      get { return _Identity; }
      set
      {
        if (!IsParsable(value))
        {
          throw new System.ApplicationException("Elledor.App.Common.Validate.Proxy.PelnotecIdentityQualification bad identity content");
        }
        base.Identity = value;
      }
    }

    /// <summary>
    /// Joins country, state, type and organization id from OrgIdentity with dots, then a tab and
    /// ID, such as "Qualification: C.S.T.O", a tab, " ID: 9"; recomputed on each read and not
    /// serialized.
    /// </summary>
    [XmlIgnore]
    public String ResourceLogicalKeyFormatted
    {
      get
      {
        return String.Format("Qualification: {0}.{1}.{2}.{3}\t ID: {4}",
          OrgIdentity.PelnotecOrgCountryCode,
          OrgIdentity.PelnotecOrgStateCode,
          OrgIdentity.PelnotecOrgTypeCode,
          OrgIdentity.PelnotecOrgID,
          ID);
      }
    }


    public static bool IsParsable(string identity)
    {
      bool isParsable = false;
      String[] content = null;
      isParsable = IsParsable(identity, out content);

      return isParsable;
    }
    /// <summary>
    /// Uses the organization parse rather than the PelnotecIdentity one, then narrows it to type 8;
    /// a seven-part string of another type, or a three-part string, is rejected.
    /// </summary>
    public static bool IsParsable(string identity, out String[] content)
    {
      bool isParsable = false;
      content = null;
      if (PelnotecIdentityOrganization.IsParsable(identity, out content)
        && PelnotecIdentity.EntityTypeParse(content) == 8
        && content != null
        && content.Length == 7)
      {
        isParsable = true;
      }
      return isParsable;
    }

    public object Clone() { return CloneMe(); }
    public PelnotecIdentityQualification CloneMe() { return new PelnotecIdentityQualification(this); }

    public bool Equals(PelnotecIdentityQualification other) { return this.CompareTo(other.Identity) == 0; }

    /// <summary>
    /// Returns source itself; null or a different identity type throws ArgumentException.
    /// </summary>
    public static PelnotecIdentityQualification From(IProxyIdentity source)
    {
      PelnotecIdentityQualification newIdentity = source as PelnotecIdentityQualification;
      if (source as PelnotecIdentityQualification == null) throw new System.ArgumentException("Identity not valid");
      return newIdentity;
    }
    public static PelnotecIdentityQualification From(string source)
    {
      PelnotecIdentityQualification newIdentity = null;
      if (IsParsable(source))
      {
        newIdentity = new PelnotecIdentityQualification();
        newIdentity.Identity = source;
      }
      else
        throw new System.ArgumentException("Identity not valid");
      return newIdentity;
    }

    /// <summary>
    /// Copies through the copying constructor, returning null instead of throwing on a mismatched
    /// source.
    /// </summary>
    public static PelnotecIdentityQualification Clone(IProxyIdentity source)
    {
      PelnotecIdentityQualification result = null;
      PelnotecIdentityQualification pelnotecIdentityQualification = source as PelnotecIdentityQualification;
      if (pelnotecIdentityQualification != null)
        result = pelnotecIdentityQualification.CloneMe();
      return result;
    }
  }
}
