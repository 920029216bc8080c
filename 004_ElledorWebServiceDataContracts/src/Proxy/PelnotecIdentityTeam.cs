using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Proxy
{
  /// <summary>
  /// A team identity is seven tab-separated fields ending with the team identity; Name is read from
  /// it.
  /// </summary>
  [DataContract(Namespace = "urn:salamander-technologies:data")]
  public class PelnotecIdentityTeam : PelnotecIdentityOrganization, IPelnotecIdentityTeam, IPelnotecNameIdentity
  {
    public PelnotecIdentityTeam() { } // default head Parse Factory

    /// <summary>
    ///  Check for and copy details from any aliased derived classes for proper parsing of source  Identity
    /// </summary>
    /// <param name="identity"></param>
    public PelnotecIdentityTeam(IProxyIdentity identity) : this()
    {
      // The validating setter throws ApplicationException if the source is not a team identity.
      Identity = identity.Identity;
      Description = identity.Description;
      PrimaryKey = identity.PrimaryKey;

      var alt = identity as PelnotecIdentity;
      if (alt != null)
      {
        OrgName = alt.OrgName;
        OrgVerticalType = alt.OrgVerticalType;
      }
    }

    public PelnotecIdentityTeam(string country, string state, string type, string ORGID, string ID, string name, int TraxID) : this()
    {
      Identity = RalriLorParser.GenerateRalriLorTeam(country, state, type, ORGID, ID);
      Description = name;
      PrimaryKey = TraxID;
    }

    public new string Identity
    {
      get { return _Identity; }
      set
      {
        // Only seven-field team strings pass, so Name always has a field to read.
        if (!IsParsable(value))
        {
          throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityTeam bad identity content");
        }
        base.Identity = value;
      }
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

      if (PelnotecIdentityOrganization.IsParsable(identity, out content))
      {
        // Entity type must be Team and the split must give exactly seven fields.
        if (PelnotecIdentity.EntityTypeParse(content) == (int)IdentityType.Team)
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
    /// Make the interface happy
    /// </summary>
    public String Name { get { return NameParse(); } }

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
    public new PelnotecIdentityTeam CloneMe()
    {
      return new PelnotecIdentityTeam(this);
    }

    /// <summary>
    /// Simple equality check.  Identities are equal if what they represent is identical.
    /// </summary>
    /// <param name="other"></param>
    /// <returns></returns>
    public bool Equals(PelnotecIdentityTeam other)
    {
      // Throws when other is null.
      return (this.CompareTo(other.Identity) == 0);
    }

    /// <summary>
    ///  Returns the source as this type, else throws
    /// </summary>
    /// <param name="source"></param>
    /// <returns></returns>
    /// <exception cref="System.ArgumentException"></exception>
    public static PelnotecIdentityTeam From(IProxyIdentity source)
    {
      PelnotecIdentityTeam retValue = source as PelnotecIdentityTeam;
      // A null source throws ArgumentException as well.
      if (source as PelnotecIdentityTeam == null)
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
    public static PelnotecIdentityTeam From(string source, string orgName = null, string orgVerticalType = null, int primaryKey = 0)
    {
      PelnotecIdentityTeam retValue = null;
      if (IsParsable(source))
      {
        retValue = new PelnotecIdentityTeam();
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

    /// <summary>
    /// Gives null for a source of another type, where From would throw.
    /// </summary>
    public static PelnotecIdentityTeam Clone(IProxyIdentity source)
    {
      PelnotecIdentityTeam retValue = null;
      var match = source as PelnotecIdentityTeam;
      if (match != null)
      {
        return match.CloneMe();
      }
      return retValue;
    }

  }
}
