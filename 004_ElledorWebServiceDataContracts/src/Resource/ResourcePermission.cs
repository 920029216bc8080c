/*
 * Carries a resource's PK, description and type code, along with the Allow* and Has* boolean
 * flags. Every member has EmitDefaultValue false, so zero, false and null values are left out of
 * the serialized output and are read back as defaults.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ResourcePermission
    {
        public ResourcePermission()
        {}

        [DataMember(EmitDefaultValue = false)]
        public Int32 PK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public String Description { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Int32 TypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean AllowUpdate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean AllowDelete { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean AllowPrint { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean HasQuals { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean HasAddr { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean HasContact { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Boolean HasCost { get; set; }
  }
}
