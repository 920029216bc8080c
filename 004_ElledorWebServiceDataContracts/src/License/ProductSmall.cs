/*
 * Holds a minimal product reference, an ID and a name, both marked IsRequired, so the data
 * contract serializer rejects a payload that is missing either one.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License
{
  [Serializable]
  [DataContract(Namespace = "urn:salamander-technologies:data")]
  public class ProductSmall
  {
    [Browsable(false)]
    public ProductSmall() { }

    #region DataMemberFields

    [DataMember(IsRequired = true)]
    public int ProductID { get; set; }

    [DataMember(IsRequired = true)]
    public string Name { get; set; }

    #endregion
  }
}
