using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Class for updating a batch of Responders with the information contained in the class.
    /// Browsable(false) fields are ignored when a batch update is attempted
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:example-company:data")]
    public class BloodPressureBatchUpdate : DataContractBaseBatchUpdate, IDisposable
    {
        /// <summary>
        /// Batch of blood pressure fields, to be applied to many responders at once.
        /// </summary>
        [Browsable(false)]
        public BloodPressureBatchUpdate() : base() { }

        [DataMember(EmitDefaultValue = false)]
        public int Systolic
        {
            // Reads int.MinValue when the value was never stored. Callers should check
            // Systolic_Set instead of comparing against zero.
            get { return GetInt("Systolic", int.MinValue); }
            // SavePosInt is used, so a non-positive value may not be recorded as set.
            set { SavePosInt(value, "Systolic"); }
        }
        [Browsable(false)]
        public bool Systolic_Set { get { return HasValue("Systolic"); } }

        [DataMember(EmitDefaultValue = false)]
        public int Diastolic
        {
            get { return GetInt("Diastolic", int.MinValue); }
            set { SavePosInt(value, "Diastolic"); }
        }
        [Browsable(false)]
        public bool Diastolic_Set { get { return HasValue("Diastolic"); } }

    }
}
