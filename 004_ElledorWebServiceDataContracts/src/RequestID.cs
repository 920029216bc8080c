using Elledor.Web.Service.DataContracts.Interface;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Provides an identifier to a resource
    /// </summary>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class RequestID : RequestIDNoOrg, IResolveCode
    {
        /// <summary>
        /// The publicly available code to avoid
        /// </summary>
        [Browsable(false)]
        public RequestID() { }

        /// <summary>
        /// Provides the current user's organization identification
        /// </summary>
        [DataMember(IsRequired = false)]
        public OrganizationID Organization { get; set; }

        /// <summary>
        /// Only the organization is resolved. With no organization, nothing happens.
        /// </summary>
        [Browsable(false)]
        public void ResolveCodes(IResolveCodes i)
        {
            if (this.Organization != null) this.Organization.ResolveCodes(i);
        }

    }
}
