using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// Base data contract for a Plan email
    /// </summary>
    [DataContract(Namespace = Constants.XmlNamespace)]
    public class PlanEmailBase
        : ICleanDC
    {

        /// <summary>
        /// UserID, PlanName and PK have no DataMember, so they are never serialized and must be
        /// filled in on the server.
        /// </summary>
        [Browsable(false)]
        public PlanEmailBase()
        {   
        }

        #region Properties
        
        // below this line must exist on the email
        [Browsable(false)]
        public int UserID { get; set; }
        [Browsable(false)]
        public string PlanName { get; set; }
        [Browsable(false)]
        public int PK { get; set; }
        // above this line must exist on the email

        /// <summary>
        /// Primary Key of the plan
        /// </summary>
        [DataMember]
        public int PlanPK { get; set; }

        /// <summary>
        /// Brief summary
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Summary { get; set; }

        /// <summary>
        /// Detailed instructions
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Instructions { get; set; }

        #endregion


        [Browsable(false)]
        public void CleanDC()
        {
            // Only values below -1 are cleared, so -1 survives cleaning; e.g. -1 stays -1 and -2
            // becomes 0.
            if (PlanPK < -1)
                PlanPK = 0;

            // A whitespace-only Summary or Instructions becomes null, so with EmitDefaultValue
            // false it is left out of the output.
            if (string.IsNullOrEmpty(Summary)
            || string.IsNullOrEmpty(Summary.Trim()))
                Summary = null;
            else
                Summary = Summary.Trim();
            if (string.IsNullOrEmpty(Instructions)
            || string.IsNullOrEmpty(Instructions.Trim()))
                Instructions = null;
            else
                Instructions = Instructions.Trim();

        }
    }
}
