/*
 * Represents a person identity whose tab-delimited string must parse as a Responder with exactly
 * seven fields. The constructors that take input, From(string) and CloneMe all assign through the
 * hiding Identity setter, which rejects any other string with ApplicationException. The static
 * From methods cast or build instances and throw on a mismatch, while the static Clone returns
 * null instead.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Proxy
{
  [DataContract(Namespace = "urn:salamander-technologies:data")]
  public class PelnotecIdentityResponder : PelnotecIdentityOrganization, IPelnotecIdentityResponder
  {
    public PelnotecIdentityResponder() { } // default head Parse Factory

    /// <summary>
    ///  Check for and copy details from any aliased derived classes for proper parsing of source  Identity
    /// </summary>
    /// <param name="identity"></param>
    public PelnotecIdentityResponder(IProxyIdentity identity) : this()
    {
      // Identity is assigned first, through the validating setter, so a source that is not a
      // Responder string throws before anything else is copied.
      Identity = identity.Identity;
      Description = identity.Description;
      PrimaryKey = identity.PrimaryKey;

      // Other IProxyIdentity sources leave OrgName and OrgVerticalType at their defaults.
      var alt = identity as PelnotecIdentity;
      if (alt != null)
      {
        OrgName = alt.OrgName;
        OrgVerticalType = alt.OrgVerticalType;
      }
    }

    public PelnotecIdentityResponder(string country, string state, string type, string ORGID, string ID, string lastName, string firstName, int TraxID) : this()
    {
      // Builds seven fields: the Terminate code, the Responder code, country, state, type, ORGID
      // and ID, which is the count IsParsable demands. The description becomes lastName, a comma
      // and a space, then firstName.
      Identity = RalriLorParser.GenerateRalriLorResponder(country, state, type, ORGID, ID);
      Description = $"{lastName}, {firstName}";
      PrimaryKey = TraxID;
    }

    /// <summary>
    /// Because this hides rather than overrides, assigning Identity through a reference typed as
    /// the base class uses the base setter and skips this check.
    /// </summary>
    public new string Identity
    {
      get { return _Identity; }
      set
      {
        if (!IsParsable(value))
        {
          throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityResponder bad identity content");
        }
        base.Identity = value;
      }
    }

    /// <summary>
    ///  Unique formatted identity
    /// </summary>
    public string ResourceLogicalKeyFormatted
    {
      // ID and OrgIdentity come from the base class; the four organization codes are joined with
      // dots, followed by a tab and the ID.
      get { return String.Format("Person: {0}.{1}.{2}.{3}\t ID: {4}", OrgIdentity.PelnotecOrgCountryCode, OrgIdentity.PelnotecOrgStateCode, OrgIdentity.PelnotecOrgTypeCode, OrgIdentity.PelnotecOrgID, ID); }
    }

    public static bool IsParsable(string identity)
    {
      string[] content = null;
      return IsParsable(identity, out content);
    }
    public static bool IsParsable(string identity, out string[] content)
    {
      var retValue = false;
      content = null;

      // Three checks run in order: the organization-level parse, an entity type equal to
      // Responder, then exactly seven fields. content keeps whatever the organization parse
      // produced, even when the result is false.
      if (PelnotecIdentityOrganization.IsParsable(identity, out content))
      {
        if (PelnotecIdentity.EntityTypeParse(content) == (int)IdentityType.Responder)
        {
          if ((content != null) && (content.Length == 7))
          {
            retValue = true;
          }
        }
      }

      return retValue;
    }

    /// <summary>
    ///  Deep clone
    /// </summary>
    /// <returns></returns>
    public new object Clone()
    {
      return CloneMe();
    }

    /// <summary>
    ///  Deep clone
    /// </summary>
    /// <returns></returns>
    public new PelnotecIdentityResponder CloneMe()
    {
      // Copies through the IProxyIdentity constructor, so the setter checks the identity string
      // again.
      return new PelnotecIdentityResponder(this);
    }

    /// <summary>
    /// Simple equality check.  Identities are equal if what they represent is identical.
    /// </summary>
    /// <param name="other"></param>
    /// <returns></returns>
    public bool Equals(PelnotecIdentityResponder other)
    {
      // Equality is decided by CompareTo on the identity strings, and other must not be null.
      return (this.CompareTo(other.Identity) == 0);
    }

    /// <summary>
    ///  Returns the source as this type, else throws
    /// </summary>
    /// <param name="source"></param>
    /// <returns></returns>
    /// <exception cref="System.ArgumentException"></exception>
    public static PelnotecIdentityResponder From(IProxyIdentity source)
    {
      PelnotecIdentityResponder retValue = source as PelnotecIdentityResponder;
      // A null source and a source of another type both fail the cast and throw ArgumentException.
      if (source as PelnotecIdentityResponder == null)
      {
        throw new ArgumentException("Identity not valid");
      }
      return (retValue);
    }

    /// <summary>
    /// Creates an identity from its string form
    /// </summary>
    /// <param name="source"></param>
    /// <returns></returns>
    /// <exception cref="System.ArgumentException"></exception> 
    public static PelnotecIdentityResponder From(string source, string orgName = null, string orgVerticalType = null, int primaryKey = 0)
    {
      PelnotecIdentityResponder retValue = null;
      if (IsParsable(source))
      {
        retValue = new PelnotecIdentityResponder();
        // IsParsable has already passed, so the setter's own check passes too. The optional
        // arguments then overwrite OrgName, OrgVerticalType and PrimaryKey, giving null, null and
        // 0 when they are omitted.
        retValue.Identity = source;
        retValue.OrgName = orgName;
        retValue.OrgVerticalType = orgVerticalType;
        retValue.PrimaryKey = primaryKey;
      }
      else
      {
        throw new ArgumentException("Identity not valid");
      }
      return retValue;
    }

    public static PelnotecIdentityResponder Clone(IProxyIdentity source)
    {
      PelnotecIdentityResponder retValue = null;
      var match = source as PelnotecIdentityResponder;
      // Unlike From, a mismatched or null source gives null here instead of an exception.
      if (match != null)
      {
        return match.CloneMe();
      }
      return retValue;
    }

  }
}
