/*
 * Wire contract that adds a tree key to the setting and value carried by SettingValue.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class TreePKSettingValue : SettingValue
    {
        [Browsable(false)]
        public TreePKSettingValue() { }
        [Browsable(false)]
        public TreePKSettingValue(string setting, string value) : base(setting, value) { }

        /// <summary>
        /// Plain DataMember, so 0 is serialized rather than omitted.
        /// </summary>
        [DataMember]
        public int TreePK { get; set; }
    }
}
