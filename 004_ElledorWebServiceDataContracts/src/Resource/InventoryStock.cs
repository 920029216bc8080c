using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Stock record tied to one piece of equipment through EquipmentPK.
	/// </summary>
	[
		DataContract(
			Name = "InventoryStock", 
			Namespace = "urn:example-vendor:data"
		)
	]
	public class InventoryStock : InventoryStockBase, ICloneable, IComparable, IEquatable<InventoryStock>
	{
		#region Constructors & Destructors

		/// <summary>
		///   Initializes a new instance of the <see cref ="InventoryStock" /> class.
		/// </summary>
		[Browsable(false)]
		public InventoryStock()
		{
		}

		/// <summary>
		///   Initializes a new instance of the <see cref ="InventoryStock" /> class.
		/// </summary>
		[Browsable(false)]
		public InventoryStock(
			int traxid,
			string size,
			string serialNumber,
			string category,
			bool consumable,
			int maxInStock,
			int reOrderQuantity,
			int quantityInUnit,
			string soldAs,
			int quantity,
			decimal cost,
			string statusDescription,
			bool auditRequired
			)
			: base(
				size,
				serialNumber,
				category,
				consumable,
				maxInStock,
				reOrderQuantity,
				quantityInUnit,
				soldAs,
				quantity,
				cost,
				statusDescription,
				auditRequired)
		{
			// EquipmentPK is an auto-property with no set flag, so a zero id is left out of the
			// payload.
			EquipmentPK = traxid;
		}

		#endregion Constructors & Destructors
		#region Static Methods

		[DataMember(EmitDefaultValue = false)]
		public int EquipmentPK { get; set; }

		/// <summary>
		/// Creates a Deep Copy of this InventoryStock
		/// </summary>
		[Browsable(false)]
		public object Clone() { return CloneMe(); }

		/// <summary>
		/// Creates a Deep Copy of this InventoryStock
		/// </summary>
		/// <returns>A deep copy <see cref ="InventoryStock" /></returns>
		[Browsable(false)]
		public InventoryStock CloneMe()
		{
			// The cost goes through EquipmentCostDec, so the copy holds the currency-formatted
			// string and not the original text.
			return new InventoryStock(
				EquipmentPK,
				Size,
				SerialNumber,
				Category,
				Consumable,
				MaxInStock,
				ReOrderQuantity,
				QuantityInUnit,
				SoldAs,
				Quantity,
				EquipmentCostDec,
				StatusDescription,
				AuditRequired);
		}

		#endregion Static Methods

		#region Operators, Explicit Inerfaces & Equals/Hash
		#region IComparable Members

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			return CompareTo(obj as InventoryStock);
		}

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		[Browsable(false)]
		public int CompareTo(InventoryStock other)
		{
			int ret = 0;
			if (other == null) ret = 1;
			// The equipment id comes before all base fields, so stock records are grouped by
			// equipment when sorted.
			if (ret.Equals(0)) ret = this.EquipmentPK.CompareTo(other.EquipmentPK);
			if (ret.Equals(0)) ret = base.CompareTo((InventoryStockBase)other);
			return ret;
		}

		#endregion IComparable Members

		#region EquatableT Members

		/// <summary>
		/// EquatableT implementation for 
		/// </summary>
		[Browsable(false)]
		public bool Equals(InventoryStock other)
		{
			var ret = Common.Compare(this, other) == 0;
			return ret;
		}
		#endregion

		#endregion Operators, Explicit Inerfaces & Equals/Hash
	}
}
