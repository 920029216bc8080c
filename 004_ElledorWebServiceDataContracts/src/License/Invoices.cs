/*
 * Builds, for each of fourteen products, a dropdown model of the invoices available for selection
 * and which one is chosen. The data constructor first calls the init constructor, so every product
 * slot holds a list that starts with a "Select Subscription" placeholder. It then sorts each
 * incoming invoice row into its product's list by numeric product ID, and marks a row selected
 * when its ID appears in the caller's chosen IDs. CloneMe makes an independent copy by cloning
 * each slot through InvoicesAvailable.CloneMe.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.License
{
	/// <summary>
	/// Holds one InvoicesAvailable per product; a slot is null until a non-default constructor, a
	/// setter or a deserializer fills it, so consumers cannot assume every property is set.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class Invoices : ICloneable
	{
		/// <summary>
		/// Leaves every product slot null; CloneMe starts from this so it only fills the slots that
		/// were non-null on the source.
		/// </summary>
		[Browsable(false)]
		public Invoices()
		{
		}

		/// <summary>
		/// When init is true, gives each of the fourteen slots its own InvoicesAvailable(true), so
		/// each starts with only the placeholder item (Value "0") and SelectedInvoiceID 0; with
		/// false it behaves like the parameterless constructor.
		/// </summary>
		[Browsable(false)]
		public Invoices(bool init) : this()
		{
			if (init)
			{
				Prod_SalamanderCloud = new InvoicesAvailable(init);
				Prod_Track = new InvoicesAvailable(init);
				Prod_RemoteCheckin = new InvoicesAvailable(init);
				Prod_GIS = new InvoicesAvailable(init);
				Prod_CredentialValidation = new InvoicesAvailable(init);
				Prod_IncidentPlanning = new InvoicesAvailable(init);
				Prod_QualificationVerification = new InvoicesAvailable(init);
				Prod_Inventory = new InvoicesAvailable(init);
				Prod_InventoryApp = new InvoicesAvailable(init);
				Prod_Chart = new InvoicesAvailable(init);
				Prod_Command = new InvoicesAvailable(init);
				Prod_RapidTag = new InvoicesAvailable(init);
				Prod_RapidTagEvac = new InvoicesAvailable(init);
				Prod_PrintControl = new InvoicesAvailable(init);
			}
		}

		/// <summary>
		/// Chains to this(true), so every slot exists before the loop adds to it; data itself is
		/// dereferenced without a null check and must not be null. When data.Products is null every
		/// product keeps only its placeholder and selection 0.
		/// </summary>
		[Browsable(false)]
		public Invoices(UserInvoiceProductsAvailable data) : this(true)
		{
			if (data.Products != null)
			{
				foreach (var item in data.Products)
				{
					// Routes each row by ProductID; IDs with no case here, for example 5 or 11
					// through 14, are skipped silently, so a new product needs both a case and a
					// property. Rows are appended in input order after the placeholder, which
					// therefore stays first.
					switch (item.ProductID)
					{
						// Each case adds an item whose Value is the invoice-product ID as a string
						// and whose Text joins invoice number, bracketed organization and contract
						// end; for example InvoiceNumber "INV-7" and Organization "North" give
						// "INV-7 [North] Ending:" followed by ContractEnd's string form.
						case 1://Cloud
							Prod_SalamanderCloud.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							// Marks this row as chosen when its InvoiceProductID is in
							// data.InvoiceProductIDs; if several rows of one product match, the
							// later row wins, e.g. IDs 41 then 57, both listed for ProductID 2,
							// leave Prod_Track.SelectedInvoiceID at 57. A non-matching row never
							// resets an earlier selection.
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_SalamanderCloud.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 2://Track
							Prod_Track.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_Track.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 3://Remote Check-In
							Prod_RemoteCheckin.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_RemoteCheckin.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 4://GIS
							Prod_GIS.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_GIS.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 6://Credential Validation
							Prod_CredentialValidation.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_CredentialValidation.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 15://Incident Planning
							Prod_IncidentPlanning.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_IncidentPlanning.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 16://Qualification Verification
							Prod_QualificationVerification.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_QualificationVerification.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 17://Inventory
							Prod_Inventory.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_Inventory.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 18://Inventory App
							Prod_InventoryApp.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_InventoryApp.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 19://Chart
							Prod_Chart.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_Chart.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 7://Command
							Prod_Command.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_Command.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 8://Rapid Tag
							Prod_RapidTag.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_RapidTag.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 9://Rapid Tag Evac
							Prod_RapidTagEvac.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_RapidTagEvac.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
						case 10://Print Control
							Prod_PrintControl.InvoiceItems.Add(new SelectItem()
							{
								Value = item.InvoiceProductID.ToString(),
								Text = item.InvoiceNumber + " [" + item.Organization + "] Ending:" + item.ContractEnd
							});
							if (data.InvoiceProductIDs != null && data.InvoiceProductIDs.Count > 0 && data.InvoiceProductIDs.Contains(item.InvoiceProductID) == true)
							{
								Prod_PrintControl.SelectedInvoiceID = item.InvoiceProductID;
							}
							break;
					}
				}
			}
		}

		/// <summary>
		/// Each slot pairs the selectable invoice list with the chosen invoice-product ID for one
		/// product; which ProductID feeds which property is set only by the data constructor's
		/// switch.
		/// </summary>
		[DataMember]
		public InvoicesAvailable Prod_SalamanderCloud { get; set; }
		[DataMember]
		public InvoicesAvailable Prod_Track { get; set; }
		[DataMember]
		public InvoicesAvailable Prod_RemoteCheckin { get; set; }
		[DataMember]
		public InvoicesAvailable Prod_GIS { get; set; }
		[DataMember]
		public InvoicesAvailable Prod_CredentialValidation { get; set; }
		[DataMember]
		public InvoicesAvailable Prod_IncidentPlanning { get; set; }
		/// <summary>
		/// Unlike the DataMember slots, this and the next three slots carry only Browsable(false),
		/// so a data-contract serializer neither writes nor reads them and a deserialized instance
		/// has them null.
		/// </summary>
		[Browsable(false)]
		public InvoicesAvailable Prod_QualificationVerification { get; set; }
		[Browsable(false)]
		public InvoicesAvailable Prod_Inventory { get; set; }
		[Browsable(false)]
		public InvoicesAvailable Prod_InventoryApp { get; set; }
		[Browsable(false)]
		public InvoicesAvailable Prod_Chart { get; set; }
		[DataMember]
		public InvoicesAvailable Prod_Command { get; set; }
		[DataMember]
		public InvoicesAvailable Prod_RapidTag { get; set; }
		[DataMember]
		public InvoicesAvailable Prod_RapidTagEvac { get; set; }
		[DataMember]
		public InvoicesAvailable Prod_PrintControl { get; set; }

		/// <summary>
		/// Satisfies ICloneable by returning the typed deep copy from CloneMe.
		/// </summary>
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}

		/// <summary>
		/// Starts from the parameterless constructor so slots absent on the source stay null in the
		/// copy, and clones each present slot through InvoicesAvailable.CloneMe so the copy's lists
		/// and items are separate objects from the original's.
		/// </summary>
		[Browsable(false)]
		public Invoices CloneMe()
		{
			//Product Invoices Available
			Invoices tmp = new Invoices();
			if (this.Prod_CredentialValidation != null) { tmp.Prod_CredentialValidation = this.Prod_CredentialValidation.CloneMe(); }
			if (this.Prod_IncidentPlanning != null) { tmp.Prod_IncidentPlanning = this.Prod_IncidentPlanning.CloneMe(); }
			if (this.Prod_QualificationVerification != null) { tmp.Prod_QualificationVerification = this.Prod_QualificationVerification.CloneMe(); }
			if (this.Prod_Inventory != null) { tmp.Prod_Inventory = this.Prod_Inventory.CloneMe(); }
			if (this.Prod_InventoryApp != null) { tmp.Prod_InventoryApp = this.Prod_InventoryApp.CloneMe(); }
			if (this.Prod_Chart != null) { tmp.Prod_Chart = this.Prod_Chart.CloneMe(); }
			if (this.Prod_GIS != null) { tmp.Prod_GIS = this.Prod_GIS.CloneMe(); }
			if (this.Prod_RemoteCheckin != null) { tmp.Prod_RemoteCheckin = this.Prod_RemoteCheckin.CloneMe(); }
			if (this.Prod_SalamanderCloud != null) { tmp.Prod_SalamanderCloud = this.Prod_SalamanderCloud.CloneMe(); }
			if (this.Prod_Track != null) { tmp.Prod_Track = this.Prod_Track.CloneMe(); }
			if (this.Prod_Command != null) { tmp.Prod_Command = this.Prod_Command.CloneMe(); }
			if (this.Prod_RapidTag != null) { tmp.Prod_RapidTag = this.Prod_RapidTag.CloneMe(); }
			if (this.Prod_RapidTagEvac != null) { tmp.Prod_RapidTagEvac = this.Prod_RapidTagEvac.CloneMe(); }
			if (this.Prod_PrintControl != null) { tmp.Prod_PrintControl = this.Prod_PrintControl.CloneMe(); }
			return tmp;
		}
	}
}
