/*
 * Declares the contract for an organization record: settable name, identifier, code, type, state
 * and country, read-only display names for type, state and country, and a copy operation.
 */
using System;

using Elledor;

using Elledor.Standard.Interface;

namespace Elledor.Standard.Interface
{
    public interface IOrganization
    {
        String OrgName { get; set;}
        String OrgID { get; set; }
        String OrgCode { get; set; }
        String OrgType { get; set; }
        String OrgTypeName { get; }
        String OrgState { get; set; }
        String OrgStateName { get; }
        String OrgCountry { get; set; }
        String OrgCountryName { get; }
        void CopyFrom(IOrganization org);
    }
}
