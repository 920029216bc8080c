using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// Returns an Organization Level used in Traxs (such as Command, Operations, Planning, Logistics, Finance)
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class OrganizationalLevelData
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public OrganizationalLevelData() { }

        #region Public Properties
        /// <summary>
        /// Primary Key representing this Organization Level Tree Object ID
        /// </summary>
        [DataMember]
        public int TreePK { get; set; }
        /// <summary>
        /// Name of organizational level on the Incident Organization Chart
        /// </summary>
        [DataMember]
        public string OrganizationalLevel { get; set; }
        /// <summary>
        /// Supervisory position title
        /// </summary>
        [DataMember]
        public string SupervisoryPositionTitle { get; set; }
        /// <summary>
        /// Supervisory position members currently assigned to the incident
        /// </summary>
        [DataMember]
        public List<ResourceIdentifierResponseData> SupervisoryPositionMembers { get; set; }
        /// <summary>
        /// Support position title
        /// </summary>
        [DataMember]
        public string SupportPositionTitle { get; set; }
        /// <summary>
        /// Support position members currently assigned to the incident
        /// </summary>
        [DataMember]
        public List<ResourceIdentifierResponseData> SupportPositionMembers { get; set; }
        #endregion
    }
}
