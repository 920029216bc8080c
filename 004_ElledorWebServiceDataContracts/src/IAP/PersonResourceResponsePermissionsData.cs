using System.ComponentModel;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// Wrapper around PersonResourceResponseData that returns calling user's access status
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PersonResourceResponsePermissionsData : PersonResourceResponseData
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public PersonResourceResponsePermissionsData() { }

        #region Public Properties
        /// <summary>
        /// Permissions object
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Access OperationPeriodPermissions { get; set; }
        #endregion
    }
}
