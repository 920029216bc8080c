using Elledor.Web.Service.DataContracts.Interface;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// A collection of data about Assignments
    /// </summary>
    [DataContract(Namespace = Constants.XmlNamespace)]
    public class PlanAssignmentsParent
    {

        /// <summary>
        /// standard constructor for a data contract 
        /// </summary>
        [Browsable(false)]
        public PlanAssignmentsParent()
        {

        }

        #region Properties

        /// <summary>
        /// List of target Treepks that need to have re-parenting
        /// </summary>
        [DataMember]
        public List<int> TreePKs { get; set; }

        /// <summary>
        /// Planpk of all the treepk's above
        /// </summary>
        [DataMember]
        public int PlanPK { get; set; }

        /// <summary>
        /// ParentTreePK of all the treepk's above
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ParentTreePK { get; set; }

        #endregion
    }
}
