/*
 * Wire contract that adds an operation period key to the setting and value carried by
 * SettingValue.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class OperationPeriodPKSettingValue : SettingValue
    {
        [Browsable(false)]
        public OperationPeriodPKSettingValue() { }
        [Browsable(false)]
        public OperationPeriodPKSettingValue(string setting, string value) : base(setting, value) { }

        [DataMember]
        public int OperationPeriodPK { get; set; }
    }
}
