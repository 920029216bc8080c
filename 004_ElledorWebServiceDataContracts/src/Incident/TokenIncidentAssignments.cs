/*
 * Request contract that carries a list of RalriLorNode assignments and a child-level count, and
 * passes code resolution and JSON preparation down to each assignment in list order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TokenIncidentAssignments : RequestIDNoOrg, IResolveCode
    {
        [Browsable(false)]
        public TokenIncidentAssignments() : base() { }

        [Browsable(false)]
        public TokenIncidentAssignments(RequestIDNoOrg nodes) : base(nodes) { }

        /// <summary>
        /// A null list is omitted when serialized and skipped by both methods below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<RalriLorNode> Assignments { get; set; }

        /// <summary>
        /// Zero is omitted from the output, so a reader sees the member missing rather than 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Int32 NumChildLevels { get; set; }

        [Browsable(false)]
        public void ResolveCodes(IResolveCodes i)
        {
            if (Assignments != null)
            {
                for (int x = 0; x < Assignments.Count; x++)
                {
                    Assignments[x].ResolveCodes(i);
                }
            }
        }

        public void JsonSafe()
        {
            // The base preparation runs before the assignments' own preparation.
            base.JsonSafe();
            if (this.Assignments != null && this.Assignments.Count > 0)
            {
                for (var j = 0; j < this.Assignments.Count; j++)
                {
                    this.Assignments[j].JsonSafe();
                }
            }
        }

    }
}
