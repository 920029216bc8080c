/*
 * Models one product's invoice dropdown as a list of items plus the chosen invoice-product ID,
 * where 0 matches the placeholder item the init constructor puts first. CloneMe copies each item
 * into a new SelectItem, so editing the copy's list or items leaves the original untouched; a null
 * list stays null in the copy.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.License
{
	[Serializable]
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class InvoicesAvailable : ICloneable
	{
		[Browsable(false)]
		public InvoicesAvailable()
		{
		}

		[Browsable(false)]
		public InvoicesAvailable(bool init) : this()
		{
			if (init)
			{
				InvoiceItems = new List<SelectItem>();
				InvoiceItems.Add(new SelectItem() { Text = "Select Subscription", Value = "0" });
				SelectedInvoiceID = 0;
			}
		}

		[DataMember]
		public List<SelectItem> InvoiceItems { get; set; }
		[DataMember]
		public int SelectedInvoiceID { get; set; }

		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}

		[Browsable(false)]
		public InvoicesAvailable CloneMe()
		{
			InvoicesAvailable tmp = new InvoicesAvailable();
			if (this.InvoiceItems != null)
			{
				tmp.InvoiceItems = new List<SelectItem>();
				foreach (var i in this.InvoiceItems)
				{
					tmp.InvoiceItems.Add(new SelectItem() { Selected = i.Selected, Text = i.Text, Value = i.Value });
				}
			}
			tmp.SelectedInvoiceID = this.SelectedInvoiceID;
			return tmp;
		}
	}
}
