/*
 * Adds the owning plan's key to PlanDetailChecked so that a checked detail can be addressed within
 * a plan, and extends cleaning to that key.
 */
#region

using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Newtonsoft.Json;


#endregion

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// PlanDetailCheckedPK DataContract
    /// </summary>
    [DataContract(Namespace = Constants.NSDCSTI)]
    public class PlanDetailCheckedPK : PlanDetailChecked, ICleanDC
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanDetailCheckedPK()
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
        /// Runs the inherited cleaning, then clamps a negative PlanPK to 0. It hides rather than
        /// overrides, so only calls through this type or through ICleanDC reach it.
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
