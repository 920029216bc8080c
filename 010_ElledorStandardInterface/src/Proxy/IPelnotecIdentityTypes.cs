namespace Elledor.Standard.Interface.Proxy {
  /// <summary>
  /// Organization-prefixed identity; OrgName comes from IPelnotecOrganizationIdentity.
  /// </summary>
  public interface IPelnotecIdentityOrganization : IPelnotecOrganizationIdentity {
  }

  /// <summary>
  /// The typed identities below carry no members of their own; they mark the entity type of an
  /// organization-prefixed identity.
  /// </summary>
  public interface IPelnotecIdentityEquipment : IPelnotecIdentityOrganization {
  }

  public interface IPelnotecIdentityQualification : IPelnotecIdentityOrganization {
  }

  public interface IPelnotecIdentityResponder : IPelnotecIdentityOrganization {
  }

  public interface IPelnotecIdentityTeam : IPelnotecIdentityOrganization {
  }
}
