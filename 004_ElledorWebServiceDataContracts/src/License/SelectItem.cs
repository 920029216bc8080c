/*
 * Describes one selectable option with display text and a value. Selected lacks EmitDefaultValue =
 * false, so false is still written when serialized, while null Text and Value are dropped.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License
{
  [Serializable]
  [DataContract(Namespace = "urn:salamander-technologies:data")]
  public class SelectItem
  {
    [Browsable(false)]
    public SelectItem() { }

    #region DataMemeberFields

    [DataMember]
    public bool Selected { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string Text { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string Value { get; set; }

    #endregion

  }
}
