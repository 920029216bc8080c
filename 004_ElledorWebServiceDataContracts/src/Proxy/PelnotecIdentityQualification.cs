using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Proxy
{
  /// <summary>
  /// A qualification identity is seven tab-separated fields: two type markers, country, state, org
  /// type, org ID and the qualification code.
  /// </summary>
  [DataContract(Namespace = "urn:salamander-technologies:data")]
  public class PelnotecIdentityQualification : PelnotecIdentityOrganization, IPelnotecIdentityQualification
  {
    public PelnotecIdentityQualification() { } // default head Parse Factory

    /// <summary>
    ///  Check for and copy details from any aliased derived classes for proper parsing of source  Identity
    /// </summary>
    /// <param name="identity"></param>
    public PelnotecIdentityQualification(IProxyIdentity identity) : this()
    {
      // The Identity setter validates, so a source whose identity is not a qualification throws
      // ApplicationException here, before any other field is copied.
      Identity = identity.Identity;
      Description = identity.Description;
      PrimaryKey = identity.PrimaryKey;

      // Org name and vertical type are copied only when the source carries them as a PelnotecIdentity;
      // for other sources they keep their defaults.
      var alt = identity as PelnotecIdentity;
      if (alt != null)
      {
        OrgName = alt.OrgName;
        OrgVerticalType = alt.OrgVerticalType;
      }
    }

    public PelnotecIdentityQualification(string country, string state, string type, string ORGID, string code, string description, int TraxID) : this()
    {
      Identity = RalriLorParser.GenerateRalriLorQualification(country, state, type, ORGID, code);
      // The code is appended in brackets, so "First Aid" with code "FA1" gives "First Aid [FA1]".
      Description = $"{description} [{code}]";
      PrimaryKey = TraxID;
    }

    public new string Identity
    {
      get { return _Identity; }
      set
      {
        // Every assignment is checked, so an instance can never hold a string of another entity
        // type or of the wrong field count.
        if (!IsParsable(value))
        {
          throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityQualification bad identity content");
        }
        base.Identity = value;
      }
    }

    /// <summary>
    ///  Unique formatted identity
    /// </summary>
    public string ResourceLogicalKeyFormatted
    {
      get { return String.Format("Qualification: {0}.{1}.{2}.{3}\t ID: {4}", OrgIdentity.PelnotecOrgCountryCode, OrgIdentity.PelnotecOrgStateCode, OrgIdentity.PelnotecOrgTypeCode, OrgIdentity.PelnotecOrgID, ID); }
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

      // The organisation check runs first and fills content; only then are the entity type and the
      // exact count of seven fields tested.
      if (PelnotecIdentityOrganization.IsParsable(identity, out content))
      {
        if (PelnotecIdentity.EntityTypeParse(content) == (int)IdentityType.Qualification)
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
    public new PelnotecIdentityQualification CloneMe()
    {
      return new PelnotecIdentityQualification(this);
    }

    /// <summary>
    /// Simple equality check.  Identities are equal if what they represent is identical.
    /// </summary>
    /// <param name="other"></param>
    /// <returns></returns>
    public bool Equals(PelnotecIdentityQualification other)
    {
      // Throws if other is null, because its Identity is read without a check.
      return (this.CompareTo(other.Identity) == 0);
    }

    /// <summary>
    ///  Returns the source as this type, else throws
    /// </summary>
    /// <param name="source"></param>
    /// <returns></returns>
    /// <exception cref="System.ArgumentException"></exception>
    public static PelnotecIdentityQualification From(IProxyIdentity source)
    {
      PelnotecIdentityQualification retValue = source as PelnotecIdentityQualification;
      // A null source also fails this cast, so null gives ArgumentException rather than a null
      // result.
      if (source as PelnotecIdentityQualification == null)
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
    public static PelnotecIdentityQualification From(string source)
    {
      PelnotecIdentityQualification retValue = null;
      if (IsParsable(source))
      {
        retValue = new PelnotecIdentityQualification();
        retValue.Identity = source;
      }
      else
      {
        throw new ArgumentException("Identity not valid");
      }
      return retValue;
    }

    /// <summary>
    /// Unlike From, a source of another type gives null rather than an exception.
    /// </summary>
    public static PelnotecIdentityQualification Clone(IProxyIdentity source)
    {
      PelnotecIdentityQualification retValue = null;
      var match = source as PelnotecIdentityQualification;
      if (match != null)
      {
        return match.CloneMe();
      }
      return retValue;
    }

  }
}
