/*
 * Holds an identity string that must parse as entity type 13 with exactly three parts, and rejects
 * any other value when it is assigned. The copying and generating constructors and From(string)
 * all assign through the Identity setter, so a bad string raises ApplicationException there.
 * From(IProxyIdentity) and Clone work on an existing object instead, one returning it unchanged
 * and one building a copy.
 */
using System;
using System.Xml.Serialization;
using Elledor.Standard.Interface.Proxy;

namespace Elledor.App.Common.Validate.Proxy
{
  /// <summary>
  /// Summary description for PelnotecIdentityEvacuee
  /// </summary>
  [Serializable]
  public class PelnotecIdentityEvacuee : PelnotecIdentity
  {
    public PelnotecIdentityEvacuee() { }

    public PelnotecIdentityEvacuee(IProxyIdentity identity) : this()
    {
      this.Identity = identity.Identity;
      this.Description = identity.Description;
      this.PrimaryKey = identity.PrimaryKey;
    }

    /// <summary>
    /// The identity text is produced by RalriLorParser from id, so the generated string must itself
    /// pass the type 13 check or construction throws; TraxID becomes PrimaryKey.
    /// </summary>
    public PelnotecIdentityEvacuee(String id, String description, int TraxID) : this()
    {
      Identity = RalriLorParser.GenerateRalriLorEvacuee(id);
      Description = description;
      PrimaryKey = TraxID;
    }

    public String Identity
    {
      get { return _Identity; }
      set
      {
        // Checked before the base assignment, so a rejected value never reaches base.Identity and
        // the previous _Identity stays in place.
        if (!IsParsable(value))
        {
          throw new System.ApplicationException("Elledor.App.Common.Validate.Proxy.PelnotecIdentityEvacuee bad identity content");
        }
        base.Identity = value;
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
    /// Unlike the GUID variant, the third part may be empty here; only the base parse, entity type
    /// 13 and a count of exactly three are required.
    /// </summary>
    public static bool IsParsable(string identity, out String[] content)
    {
      bool isParsable = false;
      content = null;
      if (PelnotecIdentity.IsParsable(identity, out content)
        && PelnotecIdentity.EntityTypeParse(content) == 13
        && content != null
        && content.Length == 3)
      {
        isParsable = true;
      }
      return isParsable;
    }

    public object Clone() { return CloneMe(); }
    public PelnotecIdentityEvacuee CloneMe() { return new PelnotecIdentityEvacuee(this); }

    public bool Equals(PelnotecIdentityEvacuee other) { return this.CompareTo(other.Identity) == 0; }

    /// <summary>
    /// Returns source itself when it already is this type; null or any other identity type throws
    /// ArgumentException.
    /// </summary>
    public static PelnotecIdentityEvacuee From(IProxyIdentity source)
    {
      PelnotecIdentityEvacuee newIdentity = source as PelnotecIdentityEvacuee;
      if (source as PelnotecIdentityEvacuee == null) throw new System.ArgumentException("Identity not valid");
      return newIdentity;
    }
    public static PelnotecIdentityEvacuee From(string source)
    {
      PelnotecIdentityEvacuee newIdentity = null;
      if (IsParsable(source))
      {
        newIdentity = new PelnotecIdentityEvacuee();
        newIdentity.Identity = source;
      }
      else
        throw new System.ArgumentException("Identity not valid");
      return newIdentity;
    }

    /// <summary>
    /// Returns a fresh copy made through the copying constructor, or null instead of throwing when
    /// source is not this type.
    /// </summary>
    public static PelnotecIdentityEvacuee Clone(IProxyIdentity source)
    {
      PelnotecIdentityEvacuee result = null;
      PelnotecIdentityEvacuee pelnotecIdentityEvacuee = source as PelnotecIdentityEvacuee;
      if (pelnotecIdentityEvacuee != null)
        result = pelnotecIdentityEvacuee.CloneMe();
      return result;
    }
  }
}
