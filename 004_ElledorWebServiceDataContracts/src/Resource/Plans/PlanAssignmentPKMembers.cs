using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// PlanAssignmentPKMembers DataContract
    /// </summary>
    [DataContract(Namespace = Constants.NSDCSTI)]
    public class PlanAssignmentPKMembers : ICleanDC
    {
        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanAssignmentPKMembers() { }

        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanAssignmentPKMembers(PlanResourcePKMany other) 
        {
            // Only TreePK and PlanPK are copied. Members stay null, and the PK list of the source
            // is ignored.
            this.TreePK = other.TreePK;
            this.PlanPK = other.PlanPK;
        }


        /// <summary>
        /// The PK of the plan
        /// </summary>
        [DataMember]
        public int PlanPK { get; set; }

        /// <summary>
        /// The node in the plan to work on
        /// </summary>
        [DataMember]
        public int TreePK { get; set; }

        /// <summary>
        /// List of members to assign or update
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<PlanResource> Members { get; set; }

        #region ICleanDC Members

        /// <summary>
        /// Negative keys are clamped to 0. Each member is cleaned in place, and a null list is
        /// skipped.
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
            if (this.PlanPK < 0) this.PlanPK = 0;
            if (this.TreePK < 0) this.TreePK = 0;
            if (Members != null)
            {
                for (int i = 0; i < Members.Count; i++)
                    Members[i].CleanDC();
            }
        }

        #endregion
    }
}
