/*
 * A set of Boolean switches, one per medical or triage field such as identity code, complaint,
 * name, age, agency, origin, destination and priority, plus a transport assignment string.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class MedicalOptions
    {
        [Browsable(false)]
        public MedicalOptions() 
        { }

        /// <summary>
        /// Every member uses a plain DataMember, so false flags are written out rather than
        /// omitted, unlike most contracts in this namespace.
        /// </summary>
        [DataMember]
        public Boolean IdentityCode { get; set; }
        [DataMember]
        public Boolean Complaint { get; set; }
        [DataMember]
        public Boolean LastName { get; set; }
        [DataMember]
        public Boolean FirstName { get; set; }
        [DataMember]
        public Boolean Gender { get; set; }
        [DataMember]
        public Boolean BirthDate { get; set; }
        [DataMember]
        public Boolean AgeUnitOfMeasure { get; set; }
        [DataMember]
        public Boolean Age { get; set; }
        [DataMember]
        public Boolean Agency { get; set; }
        [DataMember]
        public Boolean Assignment { get; set; }
        [DataMember]
        public Boolean Origin { get; set; }
        [DataMember]
        public Boolean OriginVisible { get; set; }
        [DataMember]
        public Boolean Destination { get; set; }
        [DataMember]
        public Boolean Priority { get; set; }
        [DataMember]
        public Boolean Incident { get; set; }
        [DataMember]
        public Boolean TriageLabel { get; set; }
        [DataMember]
        public Boolean TransportWarning { get; set; }
        /// <summary>
        /// The only non-Boolean member; a null value is still serialized, as null rather than left
        /// out.
        /// </summary>
        [DataMember]
        public string TransportAssignment { get; set; }
    }
}
