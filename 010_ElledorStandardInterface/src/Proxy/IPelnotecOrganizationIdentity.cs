/*
 * Extends IPelnotecIdentity with four get-only organization codes; OrgName is the one member that
 * implementers must make settable too.
 */
namespace Elledor.Standard.Interface.Proxy {
  public interface IPelnotecOrganizationIdentity : IPelnotecIdentity {
    #region Properties
    string PelnotecOrgCountryCode {
      get;
    }
    string PelnotecOrgID {
      get;
    }
    string PelnotecOrgStateCode {
      get;
    }
    string PelnotecOrgTypeCode {
      get;
    }
    string OrgName {
      get;
      set;
    }
    #endregion
  }
}
