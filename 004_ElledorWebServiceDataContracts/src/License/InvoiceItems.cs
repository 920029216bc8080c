/*
 * Serializable invoice that also carries its product lines. The copy constructor hands the
 * InvoiceUsers to the Invoice base to copy the invoice fields. It then turns each
 * InvoiceProductUsers item into a plain InvoiceProduct, so the per-product user ID lists are not
 * carried over.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License {
    [Serializable]
    [DataContract(Namespace = ConstantsData.TARGETNAMESPACE)]
    public class InvoiceItems : Invoice {
        /// <summary>
        /// Empty constructor
        /// </summary>
        [Browsable(false)]
        public InvoiceItems() { }
        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="iu">InvoiceUsers</param>
        [Browsable(false)]
        public InvoiceItems(InvoiceUsers iu) : base(iu) {
            // A null Items leaves Products null, and EmitDefaultValue false then keeps it out of
            // serialized output. An empty Items list gives an empty, non-null Products list.
            if (iu.Items != null) {
                Products = new List<InvoiceProduct>();
                foreach (InvoiceProductUsers item in iu.Items) {
                    // Order follows Items, and a null entry in Items would throw because the
                    // InvoiceProduct constructor reads its members.
                    Products.Add(new InvoiceProduct(item)); // CopyConstructor
                }
            }
        }
        /// <summary>
        /// Products on an invoice
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<InvoiceProduct> Products { get; set; }       
    }
}
