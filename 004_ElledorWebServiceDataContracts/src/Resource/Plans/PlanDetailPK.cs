/*
 * Adds the owning plan's key to PlanDetailBase, whose cleaning clamps PK and trims Msg and Title,
 * and extends that cleaning to the new key.
 */
#region

using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;

#endregion

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// PlanDetailPK DataContract
    /// </summary>
    [DataContract(Namespace = Constants.NSDCSTI)]
    public class PlanDetailPK : PlanDetailBase, ICleanDC
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanDetailPK()
        {
        }

        #endregion

        #region DataMemebers

        /// <summary>
        /// Always serialized, so a PlanPK of 0 is written rather than omitted.
        /// </summary>
        [DataMember]
        public int PlanPK { get; set; }

        #endregion

        #region ICleanDC Members

        /// <summary>
        /// Runs PlanDetailBase.CleanDC first, then clamps a negative PlanPK to 0. A call through a
        /// PlanDetailBase reference skips the PlanPK step, since new hides rather than overrides.
        /// </summary>
        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            if (PlanPK < 0) PlanPK = 0;
        }

        #endregion
    }
}
