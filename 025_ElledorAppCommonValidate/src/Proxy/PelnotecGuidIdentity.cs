/*
 * Wraps an identity string whose entity type is chosen by the caller and checks it against that
 * type and a three-part layout. It also exposes the GUID read from that string. Instances are
 * built empty, copied from another IPelnotecGuidIdentity, or parsed from a string by From, while
 * From and Clone also accept an existing IProxyIdentity, one returning it as is and one copying
 * it.
 */
using System;
using System.Xml.Serialization;
using Elledor.Standard.Interface.Proxy;

namespace Elledor.App.Common.Validate.Proxy
{
  /// <summary>
  /// Summary description for PelnotecGuidIdentity
  /// </summary>
  [Serializable]
  public class PelnotecGuidIdentity : PelnotecIdentity, IPelnotecGuidIdentity
  {
    public PelnotecGuidIdentity() { }

    /// <summary>
    /// Copies Identity, Description and PrimaryKey as they are; Identity goes through the inherited
    /// property, since this class does not redeclare it.
    /// </summary>
    public PelnotecGuidIdentity(IPelnotecGuidIdentity identity) : this()
    {
      this.Identity = identity.Identity;
      this.Description = identity.Description;
      this.PrimaryKey = identity.PrimaryKey;
    }

    public static bool IsParsable(string identity, int contenttype)
    {
      bool isParsable = false;
      String[] content = null;
      isParsable = IsParsable(identity, contenttype, out content);

      return isParsable;
    }
    /// <summary>
    /// Every check must hold: the base parse succeeds, its entity type equals contenttype, and it
    /// yields exactly three parts with a non-empty third one; otherwise the result is false and
    /// content keeps whatever the base parse left in it.
    /// </summary>
    new public static bool IsParsable(string identity, int contenttype, out String[] content)
    {
      bool isParsable = false;
      content = null;
      if (PelnotecIdentity.IsParsable(identity, out content)
        && PelnotecIdentity.EntityTypeParse(content) == contenttype
        && content != null
        && content.Length == 3
        && !String.IsNullOrEmpty(content[2]))
      {
        isParsable = true;
      }
      return isParsable;
    }
    /// <summary>
    /// Parsed anew by GUIDParse on every read and left out of XML serialization.
    /// </summary>
    [XmlIgnore]
    public Guid GUID { get { return GUIDParse(); } }
    
    public object Clone() { return CloneMe(); }
    public PelnotecGuidIdentity CloneMe() { return new PelnotecGuidIdentity(this); }

    public bool Equals(PelnotecGuidIdentity other) { return this.CompareTo(other.Identity) == 0; }

    /// <summary>
    /// Returns source itself, not a copy; null or any other identity type throws ArgumentException.
    /// </summary>
    public static PelnotecGuidIdentity From(IProxyIdentity source)
    {
      PelnotecGuidIdentity newIdentity = source as PelnotecGuidIdentity;
      if (source as PelnotecGuidIdentity == null) throw new System.ArgumentException("Identity not valid");
      return newIdentity;
    }
    public static PelnotecGuidIdentity From(string source)
    {
      PelnotecGuidIdentity newIdentity = null;
      if (IsParsable(source))
      {
        newIdentity = new PelnotecGuidIdentity();
        newIdentity.Identity = source;
      }
      else
        throw new System.ArgumentException("Identity not valid");
      return newIdentity;
    }

    /// <summary>
    /// Unlike From, this returns null instead of throwing when source is not a PelnotecGuidIdentity.
    /// </summary>
    public static PelnotecGuidIdentity Clone(IProxyIdentity source)
    {
      PelnotecGuidIdentity result = null;
      PelnotecGuidIdentity pelnotecIdentity = source as PelnotecGuidIdentity;
      if (pelnotecIdentity != null)
        result = pelnotecIdentity.CloneMe();
      return result;
    }
  }
}
