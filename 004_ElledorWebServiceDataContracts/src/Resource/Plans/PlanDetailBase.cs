using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// PlanDetailBase DataContract
    /// </summary>
    [DataContract(Namespace = Constants.NSDCSTI)]
    public class PlanDetailBase : ICleanDC
    {
        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanDetailBase()
        {
        }

        /// <summary>
        /// Always serialized. A negative PK is reset to 0 by CleanDC.
        /// </summary>
        [DataMember]
        public int PK { get; set; }

        /// <summary>
        /// This can contain anything the client wants to display, but it is usually XML
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Msg { get; set; }

        /// <summary>
        /// The title of the Detail, this is optional this is used by the client
        /// to say what the Msg is, for example, Weather could be a title, and then the
        /// Msg could be anything that the client wants, it is only displayed, not stored
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Title { get; set; }


        #region ICleanDC Members

        /// <summary>
        /// Clamps PK, then clears whitespace-only Msg and Title to null and trims the rest. Because
        /// of EmitDefaultValue false, a cleared value is left out of the output.
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
            if (this.PK < 0) this.PK = 0;
            if (string.IsNullOrEmpty(Msg) || string.IsNullOrEmpty(Msg.Trim())) Msg = null;
            else Msg = Msg.Trim();
            if (string.IsNullOrEmpty(Title) || string.IsNullOrEmpty(Title.Trim())) Title = null;
            else Title = Title.Trim();
        }

        #endregion
    }
}
