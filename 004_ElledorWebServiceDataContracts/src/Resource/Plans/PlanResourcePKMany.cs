using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// PlanResourcePKMany DataContract
    /// </summary>
    [DataContract(Namespace = Constants.NSDCSTI)]
    public class PlanResourcePKMany : ICleanDC
    {
        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanResourcePKMany() { }

        /// <summary>
        /// The PK of the plan
        /// </summary>
        [DataMember]
        public int PlanPK { get; set; }
        /// <summary>
        /// The list of PKs of the resources in the plan to work on, used with multiple delete
        /// </summary>
        [DataMember]
        public List<int> PK { get; set; }

        /// <summary>
        /// The TreePK of where the resource is bound
        /// </summary>
        [DataMember]
        public int TreePK { get; set; }


        #region ICleanDC Members

        /// <summary>
        /// Negative PKs are dropped rather than clamped, so a list of [5, -1, 7] becomes [5, 7]. An
        /// empty list is kept.
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
            if (PlanPK < 0) PlanPK = 0;
            if(this.PK!=null)
            {
                // Walks backwards so that RemoveAt does not shift entries that have not been
                // checked yet.
                for (int i = PK.Count - 1; i >= 0; i--) 
                {
                    if( PK[i] < 0) PK.RemoveAt(i);
                }
            }
            if (TreePK < 0) TreePK = 0;
        }

        #endregion
    }
}
