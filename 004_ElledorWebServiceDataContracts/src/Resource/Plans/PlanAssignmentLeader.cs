using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// A collection of data about Leaders
    /// </summary>
    [DataContract(Namespace = Constants.XmlNamespace)]
    public class PlanAssignmentLeader
        : PlanAssignmentParentDetail
        , ICleanDC
    {
        /// <summary>
        /// Standard constructor for a data contract
        /// </summary>
        [Browsable(false)]
        public PlanAssignmentLeader() : base()
        {
        }

        /// <summary>
        /// Base copy runs first; Leader is then copied even when unset, which leaves it null here.
        /// </summary>
        [Browsable(false)]
        public PlanAssignmentLeader(PlanAssignmentLeader other) : base(other)
        {
            Leader = other.Leader;
        }

        #region Properties

        /// <summary>
        /// What the leader wants to be called:Leader/Supervisor/Manager/Orchestrator/etc
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Leader { get { return GetString("Leader"); } set { SaveEmptyString(value, "Leader"); } }

        public bool Leader_Set { get { return HasValue("Leader"); } }

        #endregion


        /// <summary>
        /// Clean the data contract's values. This does not cleanup the backing data dictionary
        /// </summary>
        [Browsable(false)]
        public new void CleanDC()
        {
            // Base clean runs first; `new` hides the base method, so a call through a base-typed
            // reference skips the Leader trimming.
            base.CleanDC();

            // A whitespace-only Leader becomes null; any other value is trimmed.
            if (string.IsNullOrEmpty(Leader) || string.IsNullOrEmpty(Leader.Trim()))
                Leader = null;
            else
                Leader = Leader.Trim();
        }
    }
}
