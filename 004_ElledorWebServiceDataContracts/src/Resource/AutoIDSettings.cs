using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Settings for Automatically Generating New Records
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class AutoIDSettings
    {
        /// <summary>
        /// All three record kinds get generated IDs by default.
        /// </summary>
        [Browsable(false)]
        public AutoIDSettings()
        {
            People = true;
            Organizations = true;
            Equipment = true;
        }

        /// <summary>
        /// Organizations Automatically Generated
        /// </summary>
        [DataMember]
        public bool Organizations { get; set; }
        /// <summary>
        /// People Automatically Generated
        /// </summary>
        [DataMember]
        public bool People { get; set; }
        /// <summary>
        /// Equipment Automatically Generated
        /// </summary>
        [DataMember]
        public bool Equipment { get; set; }
    }
}
