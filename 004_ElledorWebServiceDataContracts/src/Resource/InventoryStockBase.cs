using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Inventory Stock
	/// </summary>
	[DataContract(Namespace = Constants.ElledorXmlNs)]
	public class InventoryStockBase : DataContractBase, ICloneable, IComparable, IEquatable<InventoryStockBase>
	{
		/// <summary>
		/// Integer quantities are clamped at 0 by their setters, so a negative value is stored as
		/// 0.
		/// </summary>
		private string _Size;
		private string _SerialNumber;
		private string _Category;

		private bool _Consumable;
		private bool _AuditRequired;

		private int _MaxInStock;
		private int _ReOrderQuantity;

		private int _QuantityInUnit;

		private string _SoldAs;

		private int _Quantity;

		/// <summary>
		/// Cost is stored as a string and converted to decimal on each access through
		/// Constants.ToCurrency.
		/// </summary>
		private string _EquipmentCostString;

		private string _StatusDescription;

		/// <summary>
		/// Constructors
		/// </summary>
		[Browsable(false)]
		public InventoryStockBase()
		{
		}

		/// <summary>
		/// Constructors
		/// </summary>
		[Browsable(false)]
		public InventoryStockBase(string size, string serialNumber, string category, bool consumable, int maxInStock, int reOrderQuantity, 
			int quantityInUnit, string soldAs, int quantity, decimal equipmentcost, string statusDescription, bool auditRequired)
		{
			// Values pass through the setters, so clamping and cost formatting are applied during
			// construction.
			Size = size;
			SerialNumber = serialNumber;
			Category = category;

			Consumable = consumable;

			MaxInStock = maxInStock;
			ReOrderQuantity = reOrderQuantity;
			QuantityInUnit = quantityInUnit;
			SoldAs = soldAs;
			Quantity = quantity;
			EquipmentCostDec = equipmentcost;
			StatusDescription = statusDescription;

			AuditRequired = auditRequired;
		}

		/// <summary>
		/// Size
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string Size
		{
			get { return ResolveString(_Size); }
			set { _Size = value; }
		}

		/// <summary>
		/// Used internally
		/// </summary>
		[Browsable(false)]
		public int SizeInvReferenceID { get; set; }

		/// <summary>
		/// SerialNumber
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string SerialNumber
		{
			get { return ResolveString(_SerialNumber); }
			set { _SerialNumber = value; }
		}

		/// <summary>
		/// Category
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string Category
		{
			get { return ResolveString(_Category); }
			set { _Category = value; }
		}

		/// <summary>
		/// Internal use
		/// </summary>
		[Browsable(false)]
		public int CategoryInvReferenceID { get; set; }

		/// <summary>
		/// CONSUMABLE
		/// </summary>
		[DataMember]
		public bool Consumable
		{
			get { return _Consumable; }
			set { _Consumable = value; }
		}

		/// <summary>
		/// AuditRequired
		/// </summary>
		[DataMember]
		public bool AuditRequired
		{
			get { return _AuditRequired; }
			set { _AuditRequired = value; }
		}

		/// <summary>
		/// MaxInStock
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int MaxInStock
		{
			get { return _MaxInStock; }
			// For example, -5 becomes 0. Because EmitDefaultValue is false, a value of 0 is left
			// out of the serialized output.
			set { _MaxInStock = ((value > 0) ? value : 0); }
		}

		/// <summary>
		/// ReorderQty
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int ReOrderQuantity
		{
			get { return _ReOrderQuantity; }
			set { _ReOrderQuantity = ((value > 0) ? value : 0); }
		}

		/// <summary>
		/// QuantityInUnits
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int QuantityInUnit
		{
			get { return _QuantityInUnit; }
			set { _QuantityInUnit = ((value > 0) ? value : 0); }
		}

		/// <summary>
		/// SoldAs
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string SoldAs
		{
			get { return ResolveString(_SoldAs); }
			set { _SoldAs = value; }
		}

		/// <summary>
		/// Used internally
		/// </summary>
		[Browsable(false)]
		public int SoldAsInvReferenceID { get; set; }

		/// <summary>
		/// Quantity
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int Quantity
		{
			get { return _Quantity; }
			set { _Quantity = ((value > 0) ? value : 0); }
		}

		/// <summary>
		/// EquipmentCost
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string EquipmentCost
		{
			// A missing cost string is passed through ResolveString before any currency
			// conversion.
			get { return ResolveString(_EquipmentCostString); }
			set { _EquipmentCostString = value; }
		}

		/// <summary>
		/// EquipmentCostDec
		/// </summary>
		[Browsable(false)]
		public decimal EquipmentCostDec
		{
			// Reading the decimal parses the string on every access; a string that cannot be
			// parsed gives whatever ToCurrency returns.
			get { return Constants.ToCurrency(EquipmentCost); }
			set { EquipmentCost = Constants.ToCurrency(value); }
		}

		/// <summary>
		/// Status description
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string StatusDescription
		{
			get { return ResolveString(_StatusDescription); }
			set { _StatusDescription = value; }
		}

		/// <summary>
		/// Return CloneMe()
		/// </summary>
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}

		/// <summary>
		/// Return a new instance of InventoryStockBase
		/// </summary>
		[Browsable(false)]
		public InventoryStockBase CloneMe()
		{
			// The reference IDs (size, category, sold-as) are not constructor arguments, so a
			// clone comes back with them set to 0.
			return new InventoryStockBase(Size, SerialNumber, Category, Consumable, MaxInStock, ReOrderQuantity, 
				QuantityInUnit, SoldAs, Quantity, EquipmentCostDec, StatusDescription, AuditRequired);
		}

		/// <summary>
		/// Compare to specified object
		/// If obj is null or not an InventoryStockBase return 1
		/// </summary>
		/// <param name="obj">Object</param>
		/// <returns>compareTo(obj as InventoryStockBase)</returns>
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			if (obj != null) { return CompareTo((obj as InventoryStockBase)); }
			else { return 1; }
		}

		/// <summary>
		/// Compare to specified object
		/// </summary>
		/// <param name="other">Object to compare to</param>
		/// <returns>int value (0 is equal, negative is earlier in sort, great than 0 is later in sort)</returns>
		[Browsable(false)]
		public int CompareTo(InventoryStockBase other)
		{
			int returnValue = 0;

			// A null other sets 1 here, and every later step is skipped, so other is never
			// dereferenced.
			if (other == null) { returnValue = 1; }

			if (returnValue.Equals(0)) { returnValue = String.Compare(Size, other.Size); }
			if (returnValue.Equals(0)) { returnValue = String.Compare(SerialNumber, other.SerialNumber); }
			if (returnValue.Equals(0)) { returnValue = String.Compare(Category, other.Category); }

			// false sorts before true.
			if (returnValue.Equals(0)) { returnValue = Consumable.CompareTo(other.Consumable); }

			if (returnValue.Equals(0)) { returnValue = MaxInStock.CompareTo(other.MaxInStock); }
			if (returnValue.Equals(0)) { returnValue = ReOrderQuantity.CompareTo(other.ReOrderQuantity); }

			if (returnValue.Equals(0)) { returnValue = QuantityInUnit.CompareTo(other.QuantityInUnit); }
			if (returnValue.Equals(0)) { returnValue = String.Compare(SoldAs, other.SoldAs); }

			if (returnValue.Equals(0)) { returnValue = Quantity.CompareTo(other.Quantity); }
			// Cost compares as a parsed decimal, so "5" and "5.00" count as equal when ToCurrency
			// parses both to the same value.
			if (returnValue.Equals(0)) { returnValue = EquipmentCostDec.CompareTo(other.EquipmentCostDec); }
			// AuditRequired is not part of the comparison, so two items that differ only in that
			// flag count as equal.
			if (returnValue.Equals(0)) { returnValue = String.Compare(StatusDescription, other.StatusDescription); }

			return returnValue;
		}

		/// <summary>
		/// Check params for null, then compare
		/// </summary>
		/// <param name="other">Specified InventoryStockBase to compare</param>
		/// <returns>True if object is equal, else false</returns>
		[Browsable(false)]
		public bool Equals(InventoryStockBase other)
		{
			return (Common.Compare(this, other) == 0);
		}

		/// <summary>
		/// Fix values; normalizes the equipment cost
		/// </summary>
		[Browsable(false)]
		public void FixDate()
		{
			// The round trip through the decimal rewrites EquipmentCost in the format ToCurrency
			// produces; the dates are untouched despite the method name.
			EquipmentCostDec = EquipmentCostDec;
		}
	}
}
