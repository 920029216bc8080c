using Elledor.Web.Service.DataContracts.Interface;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// A collection of data about Assignments
    /// </summary>
    [DataContract(Namespace = Constants.XmlNamespace)]
    public class PlanAssignmentParent
        : ICleanDC
    {

        /// <summary>
        /// standard constructor for a data contract 
        /// </summary>
        [Browsable(false)]
        public PlanAssignmentParent()
        {

        }

        #region Properties

        /// <summary>
        /// Plain auto-properties: there is no Set flag, so an absent value cannot be told apart
        /// from 0.
        /// </summary>
        [DataMember]
        public int PlanPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int ParentTreePK { get; set; }


        [DataMember]
        public int TreePK { get; set; }

        #endregion

        /// <summary>
        /// Clean the data contract's values. This does not cleanup the backing data dictionary
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
            // Negative keys are clamped to 0, so after cleaning every key here is 0 or more.
            if (ParentTreePK < 0)
                ParentTreePK = 0;
            if (PlanPK < 0)
                PlanPK = 0;
            if (TreePK < 0)
                TreePK = 0;
        }

    }
}
