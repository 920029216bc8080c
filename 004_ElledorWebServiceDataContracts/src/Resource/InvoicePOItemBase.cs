using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Invoice line item: equipment id, quantity and cost, each with its own *_set flag.
	/// </summary>
	[
		DataContract(
			Name = "InvoicePOItemBase", 
			Namespace = "urn:example-vendor:data"
		)
	]
	public class InvoicePOItemBase : DataContractBase, ICloneable, IComparable, IEquatable<InvoicePOItemBase>
	{

		#region Constructors & Destructors

		/// <summary>
		///   Initializes a new instance of the <see cref ="InvoicePOItemBase" /> class.
		/// </summary>
		[Browsable(false)]
		public InvoicePOItemBase()
		{
		}

		/// <summary>
		/// Marks every property as set
		/// </summary>
		[Browsable(false)]
		public void SetEmptyProperties()
		{
			// Forces all three flags to true without changing any value, so zero and null fields
			// are treated as supplied.
			if (!TraxID_set)
				this.TraxID_set = true;

			if (!Quantity_set)
				this.Quantity_set = true;

			if (!ItemCostString_set)
				this.ItemCostString_set = true;
		}

		/// <summary>
		/// Marks every property of each item as set
		/// </summary>
		/// <param name="items"></param>
		[Browsable(false)]
		public static void SetEmptyProperties(List<InvoicePOItemBase> items)
		{
			// A null list is ignored. A null element would throw.
			if (items != null)
			{
				for (int i = 0; i < items.Count; i++)
				{
					items[i].SetEmptyProperties();
				}
			}
		}

		[Browsable(false)]
		public InvoicePOItemBase(int traxid, int quantity, decimal cost)
			: this()
		{
			// All three setters raise their flags, so a line item built here has every field
			// marked set, zeros included.
			EquipmentPK = traxid;
			Quantity = quantity;
			ItemCostDec = cost;
		}

		#endregion Constructors & Destructors
		#region Static Methods

		[Browsable(false)]
		public bool TraxID_set;

		private int _TraxID;

		[DataMember(EmitDefaultValue = false)]
		public int EquipmentPK
		{
			get { return _TraxID; }
			set
			{
				_TraxID = value;
				TraxID_set = true;
			}
		}
		[Browsable(false)]
		public bool Quantity_set;

		private int _Quantity;

		[DataMember(EmitDefaultValue = false)]
		public int Quantity
		{
			get { return _Quantity; }
			set
			{
				_Quantity = value;
				Quantity_set = true;
			}
		}

		[Browsable(false)]
		public bool ItemCostString_set;

		private string _ItemCostString;

		[DataMember(EmitDefaultValue = false)]
		public string ItemCost
		{
			// Reads pass through ResolveString. ItemCostDec parses this resolved value.
			get { return ResolveString(_ItemCostString); }
			set
			{
				_ItemCostString = value;
				ItemCostString_set = true;
			}
		}

		[Browsable(false)]
		public decimal ItemCostDec
		{
			get { return Constants.ToCurrency(ItemCost); }
			// Writing a decimal stores its currency-formatted string, so a round trip through
			// ItemCostDec normalises the text.
			set { ItemCost = Constants.ToCurrency(value); }
		}

		/// <summary>
		/// Creates a Deep Copy of this InvoicePOItemBase
		/// </summary>
		/// <returns></returns>
		[Browsable(false)]
		public object Clone() { return this.CloneMe(); }
		/// <summary>
		/// Creates a Deep Copy of this InvoicePOItemBase
		/// </summary>
		/// <returns>A deep copy <see cref="InvoicePOItemBase"/></returns>
		[Browsable(false)]
		public virtual InvoicePOItemBase CloneMe() { return new InvoicePOItemBase(EquipmentPK, Quantity, this.ItemCostDec); }

		/// <summary>
		/// Gets a list of all the TraxIDs
		/// </summary>
		/// <param name="items">The items list</param>
		/// <returns>The list of equipment ids</returns>
		[Browsable(false)]
		public static List<int> TraxIDs(List<InvoicePO> items)
		{
			// A null input list gives back null. Invoices whose Items is null are skipped.
			if (items != null)
			{
				List<int> ret = new List<int>();
				foreach (InvoicePO item in items)
				{
					if (item.Items != null)
					{
						foreach (InvoicePOItem item1 in item.Items)
						{
							// Keeps only positive ids, each once, in the order they first appear
							// across all invoices.
							if (item1.EquipmentPK > 0 && !ret.Contains(item1.EquipmentPK)) ret.Add(item1.EquipmentPK);
						}
					}
				}
				return ret;
			}
			return null;
		}

		/// <summary>
		/// Clones the list of items
		/// </summary>
		/// <returns></returns>
		[Browsable(false)]
		public static List<InvoicePOItemBase> Clone(List<InvoicePOItemBase> items)
		{
			List<InvoicePOItemBase> retItems = null;

			if (items != null)
			{
				retItems = new List<InvoicePOItemBase>();
				foreach (InvoicePOItemBase item in items) retItems.Add(item.CloneMe());
			}

			return retItems;
		}

		#endregion Static Methods
		#region Public Methods

		/// <summary>
		/// Normalises the item cost
		/// </summary>
		[Browsable(false)]
		public void FixDate()
		{
			// Parsing the cost and writing it straight back rewrites ItemCost in currency form and
			// sets ItemCostString_set. This line changes data on purpose, despite looking like a
			// no-op.
			this.ItemCostDec = this.ItemCostDec;
		}

		#endregion Public Methods

		#region Operators, Explicit Inerfaces & Equals/Hash
		#region IComparable Members

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			return CompareTo(obj as InvoicePOItemBase);
		}

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		[Browsable(false)]
		public int CompareTo(InvoicePOItemBase other)
		{
			int ret = 0;
			if (other == null) ret = 1;
			if (ret.Equals(0)) ret = this.EquipmentPK.CompareTo(other.EquipmentPK);
			if (ret.Equals(0)) ret = this.Quantity.CompareTo(other.Quantity);
			// Costs are compared as decimals, so differences in how the cost text is formatted do
			// not affect the order.
			if (ret.Equals(0)) ret = this.ItemCostDec.CompareTo(other.ItemCostDec);
			return ret;
		}

		#endregion IComparable Members

		#region EquatableT Members

		/// <summary>
		/// EquatableT implementation for 
		/// </summary>
		[Browsable(false)]
		public bool Equals(InvoicePOItemBase other)
		{
			var ret = Common.Compare(this, other) == 0;
			return ret;
		}
		#endregion

		#endregion Operators, Explicit Inerfaces & Equals/Hash
	}
}
