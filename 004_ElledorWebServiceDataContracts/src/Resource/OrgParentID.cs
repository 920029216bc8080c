/*
 * Data contract that carries one organization PK plus a ParentAccount flag, which is left out of
 * the serialized output when false.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// For Requests and Responses with PK
    /// </summary>
    [Serializable, DataContract(Namespace = "urn:example-vendor:data")]
    public class OrgParentID
    {
        [DataMember]
        public int PK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ParentAccount { get; set; }
  }
}
