/*
 * Extends the external incident contract with a list of assignments, each pairing an assignment ID
 * with a description.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class AssignmentExternal
    {
        [Browsable(false)]
        public AssignmentExternal()
        { }
        [Browsable(false)]
        public AssignmentExternal(int assignmentID, string description)
        {
            AssignmentID = assignmentID;
            Description = description;
        }

        [DataMember]        
        public int AssignmentID { get; set; }
        [DataMember]        
        public string Description { get; set; }
    }

    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class IncidentExternalAssignments : IncidentExternal
    {
        [Browsable(false)]
        public IncidentExternalAssignments()
        { }

        /// <summary>
        /// Only the IncidentExternal members are copied; Assignments stays null until it is set.
        /// </summary>
        [Browsable(false)]
        public IncidentExternalAssignments(IncidentExternal other)
            : base(other)
        { }

        /// <summary>
        /// Plain DataMember, so a null list is still written out as null rather than omitted.
        /// </summary>
        [DataMember]
        public List<AssignmentExternal> Assignments { get; set; }

    }
}
