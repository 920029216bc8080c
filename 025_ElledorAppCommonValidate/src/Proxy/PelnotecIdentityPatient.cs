/*
 * Holds an identity string that must parse as entity type 5 with exactly three parts, and enforces
 * that in its own Identity setter. Constructors either copy another IProxyIdentity or have
 * RalriLorParser build the string from an id. From and Clone convert an existing IProxyIdentity,
 * and ResourceLogicalKeyFormatted gives a display label.
 */
using System;
using System.Xml.Serialization;
using Elledor.Standard.Interface.Proxy;

namespace Elledor.App.Common.Validate.Proxy
{
  [Serializable]
  public class PelnotecIdentityPatient : PelnotecIdentity
  {
    public PelnotecIdentityPatient() { }

    public PelnotecIdentityPatient(IProxyIdentity identity) : this()
    {
      this.Identity = identity.Identity;
      this.Description = identity.Description;
      this.PrimaryKey = identity.PrimaryKey;
    }

    /// <summary>
    /// The string from GenerateRalriLorPatient must itself pass the type 5 check, otherwise the
    /// setter throws; TraxID is stored as PrimaryKey.
    /// </summary>
    public PelnotecIdentityPatient(String id, String description, int TraxID) : this()
    {
      Identity = RalriLorParser.GenerateRalriLorPatient(id);
      Description = description;
      PrimaryKey = TraxID;
    }

    /// <summary>
    /// Hides the base property so every assignment through this type is validated first; an invalid
    /// value throws ApplicationException and base.Identity is not called.
    /// </summary>
    public new String Identity
    {
      get { return _Identity; }
      set
      {
        if (!IsParsable(value))
        {
          throw new System.ApplicationException("Elledor.App.Common.Validate.Proxy.PelnotecIdentityPatient bad identity content");
        }
        base.Identity = value;
      }
    }

    /// <summary>
    /// Built on each read and not serialized; when ID is 42 it returns "Patient ID: 42".
    /// </summary>
    [XmlIgnore]
    public String ResourceLogicalKeyFormatted
    {
      get
      {
        return String.Format("Patient ID: {0}", ID);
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
    /// An entity type other than 5 or a part count other than three gives false; content keeps what
    /// the base parse set even then, so read it only after a true result.
    /// </summary>
    public static bool IsParsable(string identity, out String[] content)
    {
      bool isParsable = false;
      content = null;
      if (PelnotecIdentity.IsParsable(identity, out content)
        && PelnotecIdentity.EntityTypeParse(content) == 5
        && content != null
        && content.Length == 3)
      {
        isParsable = true;
      }
      return isParsable;
    }

    public object Clone() { return CloneMe(); }
    public new PelnotecIdentityPatient CloneMe() { return new PelnotecIdentityPatient(this); }

    public bool Equals(PelnotecIdentityPatient other) { return this.CompareTo(other.Identity) == 0; }

    /// <summary>
    /// Casts rather than copies, so the returned object is source itself.
    /// </summary>
    public static new PelnotecIdentityPatient From(IProxyIdentity source)
    {
      PelnotecIdentityPatient newIdentity = source as PelnotecIdentityPatient;
      if (source as PelnotecIdentityPatient == null) throw new System.ArgumentException("Identity not valid");
      return newIdentity;
    }
    /// <summary>
    /// Parsing is checked twice: here, to throw ArgumentException for bad input, and again in the
    /// Identity setter during assignment.
    /// </summary>
    public new static PelnotecIdentityPatient From(string source)
    {
      PelnotecIdentityPatient newIdentity = null;
      if (IsParsable(source))
      {
        newIdentity = new PelnotecIdentityPatient();
        newIdentity.Identity = source;
      }
      else
        throw new System.ArgumentException("Identity not valid");
      return newIdentity;
    }

    /// <summary>
    /// Returns a new copy, or null when source is null or of another type.
    /// </summary>
    public static PelnotecIdentityPatient Clone(IProxyIdentity source)
    {
      PelnotecIdentityPatient result = null;
      PelnotecIdentityPatient pelnotecIdentityPatient = source as PelnotecIdentityPatient;
      if (pelnotecIdentityPatient != null)
        result = pelnotecIdentityPatient.CloneMe();
      return result;
    }
  }
}
