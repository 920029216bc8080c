/*
 * Extends the invoice summary with one product line: its IDs, name, parent product, a selection
 * item and a nested list of the same type, so products can form a tree under an invoice. Zero,
 * false and null members are left out when serialized.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License
{
  [Serializable]
  [DataContract(Namespace = "urn:salamander-technologies:data")]
  public class InvoiceSmallProductID : InvoiceSmall
  {
    [Browsable(false)]
    public InvoiceSmallProductID() : base() { }

    [Browsable(false)]
    public InvoiceSmallProductID(InvoiceUsers iu) : base(iu) { }

    #region DataMemberFields

    [DataMember(EmitDefaultValue = false)]
    public int InvoiceProductID { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public int ProductID { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public bool AccountFeature { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string Name { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public int ParentProductID { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public SelectItem Selection { get; set; }

    /// <summary>
    /// The inherited date conversion does not walk this list, so nested items keep their own dates
    /// until they are converted themselves.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public List<InvoiceSmallProductID> Products { get; set; }

    #endregion

  }
}
