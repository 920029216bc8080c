using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// Return data class for Get ICS_Supervisory_Levels
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ICS_Supervisory_LevelsData
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public ICS_Supervisory_LevelsData() { }

        /// <summary>
        /// List of Organization Levels (Areas of activity within the Incident Organization - eg: Command, Operations, Planning, etc.) that this supervisory
        /// position monitors
        /// </summary>
        [DataMember]
        public string OrganizationalLevel { get; set; }

        /// <summary>
        /// Position title that has the level of responsibility that requires direct supervision in addition to the oversight of the positions below it
        /// </summary>
        [DataMember]
        public string SupervisoryPositionTitle { get; set; }

        /// <summary>
        /// Position title for a position that performs critical incident management subtasks that assist the supervisory positions
        /// </summary>
        [DataMember]
        public string SupportPositionTitle { get; set; }

        /// <summary>
        /// List of TraxType details from which positions can be found from within the Area Command Traxs positions hierarchy
        /// <para>- An Organizational Level will be found within one of these Traxs types</para>
        /// </summary>
        [DataMember]
        public List<int> ReferenceTraxTypeID { get; set; }

        /// <summary>
        /// Position Hierarchy Level if demobilization or arrival of positions within this category occurs
        /// </summary>
        [DataMember]
        public int Level { get; set; }

        /// <summary>
        /// List of Organization Levels (eg: Command, Operations, Planning, etc.) that must/can report to this Supervisory Position Level that is higher than this one
        /// </summary>
        [DataMember]
        public List<String> ParentOrganizationalLevels { get; set; }

        /// <summary>
        /// List of Organization Level Names (Areas of activity within the Incident Organization, eg: Command, Operations, Planning, etc.) that, if tagged under
        /// the OrganizationalLevel label takes precedence in the Incident Organization Chart and legends on Operation Period reports/printouts
        /// </summary>
        [DataMember]
        public List<String> CommonOrganizationalLevelNames { get; set; }
    }
}
