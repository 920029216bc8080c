/*
 * Request contract that names one assignment by integer key and by identity, plus a child-level
 * count; all three members set EmitDefaultValue to false, so a zero key or count and a null
 * identity are left out of the output.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TokenIncidentAssignment : RequestIDNoOrg
    {
        [Browsable(false)]
        public TokenIncidentAssignment() : base() { }

        [DataMember(EmitDefaultValue = false)]
        public Int32 AssignmentPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public PelnotecIdentity AssignmentRalriLor { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int32 NumChildLevels { get; set; }
    }
}
