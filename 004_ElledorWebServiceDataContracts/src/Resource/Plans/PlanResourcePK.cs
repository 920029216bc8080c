using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// PlanResourcePK DataContract
    /// </summary>
    [DataContract(Namespace = Constants.NSDCSTI)]
    public class PlanResourcePK : ICleanDC
    {
        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanResourcePK() { }
 
        /// <summary>
        /// The PK of the plan
        /// </summary>
        [DataMember]
        public int PlanPK { get; set; }
        /// <summary>
        /// The number of the particular resource to work with
        /// </summary>
        [DataMember]
        public int PK { get; set; }
        /// <summary>
        /// The TreePK of where the resource is bound
        /// </summary>
        [DataMember]
        public int TreePK { get; set; }

        #region ICleanDC Members

        /// <summary>
        /// Negative values become 0, which is treated as "no key".
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
            if (PlanPK < 0) PlanPK = 0;
            if (PK < 0) PK = 0;
            if (TreePK < 0) TreePK = 0;
        }

        #endregion
    }
}
