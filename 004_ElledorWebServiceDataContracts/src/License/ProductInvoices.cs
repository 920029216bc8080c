/*
 * Pairs a product's required ID and name from ProductSmall with the invoices that carry it, each
 * one an InvoiceSmallProductID; a null list is left out of serialized output.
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
  public class ProductInvoices : ProductSmall
  {
    [Browsable(false)]
    public ProductInvoices() : base() { }

    #region DataMemberFields

    [DataMember(EmitDefaultValue = false)]
    public List<InvoiceSmallProductID> Invoices { get; set; }

    #endregion

  }
}
