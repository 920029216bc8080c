using System;

namespace Elledor.Web.Service.DataContracts.Interface
{

    /// <summary>
    /// Define the interface used to convert or resolve code by cross applications
    /// </summary>
    /// <history>2017-January-05 Created</history>
    public interface IResolveCodes
    {
        /// <summary>
        /// Resolve State Code
        /// </summary>
        /// <history>2017-January-05 Created</history>
        String ResolveStateCode(String value);

        /// <summary>
        /// Resolve Country Code
        /// </summary>
        /// <history>2017-January-05 Created</history>
        String ResolveCountryCode(String value);

        /// <summary>
        /// Resolve Country Code From StateCode
        /// </summary>
        /// <history>2017-January-05 Created</history>
        String ResolveCountryCodeFromStateCode(String value);
        
        /// <summary>
        /// Resolve OrgType Code
        /// </summary>
        /// <history>2017-January-05 Created</history>
        String ResolveOrgTypeCode(String value);
        
        /// <summary>
        /// Resolve Application Code
        /// </summary>
        /// <history>2017-January-05 Created</history>
        String ResolveApplicationCode(String value);
    }
}
